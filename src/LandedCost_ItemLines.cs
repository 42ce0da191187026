/*
 * Lets new LandedCost_ItemLines() construct a LandedCost_ItemLinesClass, through the CoClass
 * attribute, typed as ILandedCost_ItemLines.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("47258AF2-79D7-4393-AEFA-7D14BED753F9")]
	[CoClass(typeof(LandedCost_ItemLinesClass))]
	public interface LandedCost_ItemLines : ILandedCost_ItemLines
	{
	}
}
