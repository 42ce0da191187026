/*
 * Makes ITaxInvoice_OperationCodes constructible with new, because the CoClass attribute maps
 * construction to TaxInvoice_OperationCodesClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoice_OperationCodes Interface

	[ComImport]
	[Guid("5BCB48BA-A4A6-4087-B1FD-1E9F076EFD33")]
	[CoClass(typeof(TaxInvoice_OperationCodesClass))]
	public interface TaxInvoice_OperationCodes : ITaxInvoice_OperationCodes
	{
	}

	#endregion
}
