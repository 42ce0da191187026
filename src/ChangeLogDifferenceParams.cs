/*
 * Names `ChangeLogDifferenceParams` as a COM import whose CoClass attribute makes it constructible
 * as `ChangeLogDifferenceParamsClass`.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("626BE3A8-0FC8-4C86-8B8C-FABB5047B747")]
	[CoClass(typeof(ChangeLogDifferenceParamsClass))]
	public interface ChangeLogDifferenceParams : IChangeLogDifferenceParams
	{
	}
	
}
