/*
 * Declares a managed class bound to a COM class by its Guid, so that `new` creates the COM object,
 * and each extern method has no managed body: the runtime forwards the call to the COM method with
 * the matching DispId.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
 
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("07B255E1-6AF8-4615-BAC4-D258D316BF1B")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ActivityStatusClass : ActivityStatus, IActivityStatus
	{
		// Methods
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();
		/// <summary>
		/// The int key goes to the COM side by value, and the bool result is whatever that method
		/// returns.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([In] int ActivityID);
		/// <summary>
		/// FileName is marshaled as a BSTR in both directions, so the COM call can hand a different
		/// string back through the ref argument.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
	}
}
