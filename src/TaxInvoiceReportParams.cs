/*
 * Lets C# code write new TaxInvoiceReportParams(), which the CoClass attribute turns into creating
 * a TaxInvoiceReportParamsClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoiceReportParams Interface

	[ComImport]
	[Guid("E58DB53E-F647-4201-ABFF-6186E6B720B5")]
	[CoClass(typeof(TaxInvoiceReportParamsClass))]
	public interface TaxInvoiceReportParams : ITaxInvoiceReportParams
	{
	}

	#endregion ITaxInvoiceReportParams Interface
}
