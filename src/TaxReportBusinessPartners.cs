/*
 * Declares the creatable COM name for ITaxReportBusinessPartners; the CoClass attribute makes new
 * construct a TaxReportBusinessPartnersClass.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportBusinessPartners Interface

	[ComImport]
	[Guid("CA7F3C6F-4074-46E9-8B96-3CBDDFC9C320")]
	[CoClass(typeof(TaxReportBusinessPartnersClass))]
	public interface TaxReportBusinessPartners : ITaxReportBusinessPartners
	{
	}
	#endregion
}
