/*
 * Marks `ChangeLogDifferencesParams` as a COM import with a CoClass, so `new
 * ChangeLogDifferencesParams()` creates `ChangeLogDifferencesParamsClass`;
 * `GetChangeLogDifferences` returns this type.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;


	[ComImport]
	[Guid("FA06709C-FEAA-4E4B-85F1-063578C32965")]
	[CoClass(typeof(ChangeLogDifferencesParamsClass))]
	public interface ChangeLogDifferencesParams : IChangeLogDifferencesParams
	{
	}
	
}
