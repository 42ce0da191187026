/*
 * Wraps a COM item group object. Add, Update and Remove return an int, GetByKey takes an integer
 * GroupCode and returns a bool, and the remaining calls write the object out as XML to a string or
 * a file.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("5F2AE736-E6D3-4D3A-BCB5-F9EE3A45872A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemGroupsClass : IItemGroups, ItemGroups
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(42)]
		public virtual extern int Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(43)]
		public virtual extern int Update();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(44)]
		public virtual extern int Remove();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(45)]
		public virtual extern bool GetByKey([In] int GroupCode);
		
		/// <summary>
		/// FileName is passed by reference in both directions, so the COM side can write a
		/// different string back into it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(46)]
		public virtual extern void SaveXML([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(49)]
		public virtual extern string GetAsXML();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(50)]
		public virtual extern void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}
}
