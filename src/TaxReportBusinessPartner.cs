/*
 * Follows the same CoClass pattern: new TaxReportBusinessPartner() yields a
 * TaxReportBusinessPartnerClass seen through ITaxReportBusinessPartner.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportBusinessPartner Interface

	[ComImport]
	[Guid("D82AD3C0-5E31-4B8A-AECC-7602B8393E29")]
	[CoClass(typeof(TaxReportBusinessPartnerClass))]
	public interface TaxReportBusinessPartner : ITaxReportBusinessPartner
	{
	}
	#endregion
}
