/*
 * Declares a dual COM interface whose calls the runtime forwards to a native object. Each call
 * goes through the vtable slot that matches its place in the declaration, so members must not be
 * reordered.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IPackagesTypes
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		int Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		int Update();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		int Remove();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
		bool GetByKey([In] int lCode);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
