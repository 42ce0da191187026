/*
 * A COM interface adding nothing to ILandedCostsService; CoClass makes new LandedCostsService()
 * create LandedCostsServiceClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("1FFCDEC9-392C-498E-AE48-4938DDF52330")]
	[CoClass(typeof(LandedCostsServiceClass))]
	public interface LandedCostsService : ILandedCostsService
	{
	}
}
