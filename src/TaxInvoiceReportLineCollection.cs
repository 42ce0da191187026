/*
 * Declares a COM-imported interface that C# can create with new, because the CoClass attribute
 * routes construction to TaxInvoiceReportLineCollectionClass.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoiceReportLineCollection Interface

	[ComImport]
	[Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE")]
	[CoClass(typeof(TaxInvoiceReportLineCollectionClass))]
	public interface TaxInvoiceReportLineCollection : ITaxInvoiceReportLineCollection
	{
	}

	#endregion ITaxInvoiceReportLineCollection Interface
}
