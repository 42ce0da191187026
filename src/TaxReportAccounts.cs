/*
 * Pairs ITaxReportAccounts with TaxReportAccountsClass, so that using new on this interface name
 * creates the coclass.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportAccounts Interface

	[ComImport]
	[Guid("009BFAE6-2701-4E63-B9EA-1335C9658CC0")]
	[CoClass(typeof(TaxReportAccountsClass))]
	public interface TaxReportAccounts : ITaxReportAccounts
	{
	}
	#endregion
}
