/*
 * Exposes ITaxJurisdictions under a name that new instantiates as a TaxJurisdictionsClass through
 * CoClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxJurisdictions Interface

	[ComImport]
	[Guid("1E7372E2-C931-4A07-9A74-4A054C1BAE7C")]
	[CoClass(typeof(TaxJurisdictionsClass))]
	public interface TaxJurisdictions : ITaxJurisdictions
	{
	}

	#endregion
}
