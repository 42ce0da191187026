/*
 * Lets `new ChartOfAccounts()` create `ChartOfAccountsClass` through CoClass, typed as
 * `IChartOfAccounts`.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("2CF2E472-CA6D-4D8E-8B80-046D28E75C40")]
	[CoClass(typeof(ChartOfAccountsClass))]
	public interface ChartOfAccounts : IChartOfAccounts
	{
	}
	
}
