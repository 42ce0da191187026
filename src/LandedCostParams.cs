/*
 * Declares a COM interface with no members of its own; everything it offers comes from
 * ILandedCostParams.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("DBF7693B-4FC6-4A29-B21F-4CB91D873D41")]
	[CoClass(typeof(LandedCostParamsClass))]
	public interface LandedCostParams : ILandedCostParams
	{
	}
}
