/*
 * Exposes a COM bank page record with add, update, remove, lookup by key and XML export. Every
 * call is forwarded by the runtime to the COM object through its DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("842BE793-D5A4-4C52-B7C1-99E189D39B8D")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BankPagesClass : IBankPages, BankPages
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int Add();

		/// <summary>
		/// FileName is passed by ref as an in/out BSTR, so the COM side can write a value back into
		/// the caller's string variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr)] [In] [Out] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern int Update();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern int Remove();

		/// <summary>
		/// The lookup key has two parts: a BSTR account code and an int sequence. The result comes
		/// back as a bool.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern bool GetByKey([MarshalAs(UnmanagedType.BStr)] [In] string AccountCode, [In] int Sequence);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(27)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(28)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr)] [In] string FileName);
	}
}
