/*
 * Lets `new ChangeLogParams()` compile into creating `ChangeLogParamsClass` through the CoClass
 * attribute.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("A564B0B0-8547-4D95-9AF6-7CAE59D1EA23")]
	[CoClass(typeof(ChangeLogParamsClass))]
	public interface ChangeLogParams : IChangeLogParams
	{
	}
	
}
