/*
 * Wraps a COM object for accounts, loaded by account code through GetByKey and changed with Add,
 * Update and Remove, each of which returns an int from COM. SaveXML, GetAsXML and SaveToFile
 * export it as XML, and every member is an extern COM stub.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[Guid("85EBDF2E-252D-4489-9E2F-FE17C36ACE86")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ChartOfAccountsClass : IChartOfAccounts, ChartOfAccounts
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] string AccountCode);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		/// <summary>
		/// FileName is passed by reference as an in-out BSTR, so the COM side may hand back a
		/// changed string in the caller's variable.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[DispId(41)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		[DispId(42)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
