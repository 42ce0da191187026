/*
 * The CoClass attribute lets C# code write new LandedCost_CostLine(), which creates a
 * LandedCost_CostLineClass instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("72DA5478-82A9-47D8-8A36-D325E7165DBB")]
	[CoClass(typeof(LandedCost_CostLineClass))]
	public interface LandedCost_CostLine : ILandedCost_CostLine
	{
	}
}
