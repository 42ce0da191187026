/*
 * Wraps a COM class, selected by its Guid, whose extern methods move XML out of the object
 * (ToXMLFile, ToXMLString), into it (FromXMLFile, FromXMLString), and fetch a schema, each call
 * being forwarded to the COM method with the same DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
 
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("16521FC3-2B92-47B4-89E1-3145EE333649")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class AdminInfoClass : AdminInfo, IAdminInfo
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		/// <summary>
		/// The file name and XML text are passed inward only as BSTRs, so the caller's strings are
		/// not written back.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
