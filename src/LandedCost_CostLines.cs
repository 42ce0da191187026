/*
 * Names a COM collection interface that adds no members and takes all of them from
 * ILandedCost_CostLines.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("A2103BEE-A890-4FB6-A231-57B16EEA9E43")]
	[CoClass(typeof(LandedCost_CostLinesClass))]
	public interface LandedCost_CostLines : ILandedCost_CostLines
	{
	}
}
