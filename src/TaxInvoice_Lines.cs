/*
 * Wraps ITaxInvoice_Lines under a name that new can instantiate, through the CoClass
 * TaxInvoice_LinesClass.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoice_Lines Interface

	[ComImport]
	[Guid("D1DD9101-9264-450A-9FAC-C9D899078775")]
	[CoClass(typeof(TaxInvoice_LinesClass))]
	public interface TaxInvoice_Lines : ITaxInvoice_Lines
	{
	}

	#endregion
}
