/*
 * Exposes a COM class, found by its Guid, to managed code; construction creates the COM object,
 * and each extern method forwards to the COM method whose DispId it carries, returning that
 * method's int, bool or string result unchanged.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
 
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("F68150E3-371A-4D4F-990C-16CDFF1A04FA")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AdditionalExpensesClass : AdditionalExpenses, IAdditionalExpenses
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();
		/// <summary>
		/// ExpnsCode is sent as an int by value; the bool is returned as the COM method gives it.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int ExpnsCode);
		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Close();
		/// <summary>
		/// DispIds may be written in hex: 0x16 and 0x17 are 22 and 23, and they must match the COM
		/// type's dispatch ids for the calls to reach the right methods.
		/// </summary>
		[DispId(0x16)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		[DispId(0x17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}
}
