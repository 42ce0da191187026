/*
 * Gives ITaxInvoiceReportService a creatable name: through CoClass, new TaxInvoiceReportService()
 * constructs a TaxInvoiceReportServiceClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoiceReportService Interface

	[ComImport]
	[Guid("A6098018-8E01-4124-8AA7-E32AD0233F58")]
	[CoClass(typeof(TaxInvoiceReportServiceClass))]
	public interface TaxInvoiceReportService : ITaxInvoiceReportService
	{
	}

	#endregion ITaxInvoiceReportService Interface
}
