/*
 * The Guid attribute gives the identity COM uses when an object is asked for this interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("F6BD4E3B-96B6-4932-9998-1F060451C22B")]
	[CoClass(typeof(LandedCost_ItemLineClass))]
	public interface LandedCost_ItemLine : ILandedCost_ItemLine
	{
	}
}
