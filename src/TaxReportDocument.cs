/*
 * Names ITaxReportDocument as a COM interface with no CoClass, so new cannot create it.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportDocument Interface

	[ComImport]
	[Guid("28DD7AE7-0602-49B2-80EB-827454AA99E7")]
	public interface TaxReportDocument : ITaxReportDocument
	{
	}

	#endregion
}
