/*
 * Makes `ChangeLogsParams` constructible as `ChangeLogsParamsClass` via CoClass; the change-log
 * service's `GetChangeLog` returns this type.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;


	[ComImport]
	[Guid("D2FE59A3-5DA7-403C-9EAB-EF2C8CD8EFEA")]
	[CoClass(typeof(ChangeLogsParamsClass))]
	public interface ChangeLogsParams : IChangeLogsParams
	{
	}
	
}
