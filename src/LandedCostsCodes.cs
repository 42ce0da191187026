/*
 * Adds nothing to ILandedCostsCodes; ComImport marks the type as defined by COM rather than
 * implemented in .NET.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("E5E17FD3-F1EF-437E-8FBB-CEA6FE58A90D")]
	[CoClass(typeof(LandedCostsCodesClass))]
	public interface LandedCostsCodes : ILandedCostsCodes
	{
	}
}
