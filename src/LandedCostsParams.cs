/*
 * Gives ILandedCostsParams a creatable name, since the CoClass attribute maps new
 * LandedCostsParams() to LandedCostsParamsClass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("D9CF1DC3-0EFC-4C75-9485-4D6E24E0AA85")]
	[CoClass(typeof(LandedCostsParamsClass))]
	public interface LandedCostsParams : ILandedCostsParams
	{
	}
}
