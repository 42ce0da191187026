/*
 * Through CoClass, new TaxReportAccount() builds a TaxReportAccountClass that callers see as
 * ITaxReportAccount.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportAccount Interface

	[ComImport]
	[Guid("32ABB501-14BB-4467-8D98-597A9420D8C6")]
	[CoClass(typeof(TaxReportAccountClass))]
	public interface TaxReportAccount : ITaxReportAccount
	{
	}
	#endregion
}
