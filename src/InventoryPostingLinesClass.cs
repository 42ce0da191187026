/*
 * Presents a COM collection of inventory posting lines to .NET, so callers can index it, add to
 * it, walk it with foreach and serialize it to XML. Every member is an extern call that the
 * runtime forwards to the COM object, so the attributes here only govern how arguments and results
 * cross that boundary.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("B9E30AA0-1FAA-492D-9E0A-3F6B1C079D9A")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[DefaultMember("Item")]
	public class InventoryPostingLinesClass : IInventoryPostingLines, InventoryPostingLines, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator slot, and the custom marshaler wraps the
		/// returned IEnumVARIANT as the IEnumerator that foreach relies on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern InventoryPostingLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern InventoryPostingLine Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public virtual extern string ToXMLString();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public virtual extern string GetXMLSchema();
	}
}
