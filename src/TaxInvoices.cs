/*
 * The CoClass attribute lets new TaxInvoices() create a TaxInvoicesClass that is exposed through
 * ITaxInvoices.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoices Interface

	[ComImport]
	[Guid("9370956A-E63B-4B62-9AA0-EA32A0673B8A")]
	[CoClass(typeof(TaxInvoicesClass))]
	public interface TaxInvoices : ITaxInvoices
	{
	}

	#endregion
}
