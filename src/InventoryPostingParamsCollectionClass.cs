/*
 * Presents a COM collection of InventoryPostingParams to .NET: Item reads an entry, Add returns
 * one, GetEnumerator supports foreach, and the XML methods serialize the whole collection. All
 * members are extern calls forwarded to the COM object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("FE54BE71-1DE0-4C83-9047-580F89ABDD57")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	[DefaultMember("Item")]
	public class InventoryPostingParamsCollectionClass : IInventoryPostingParamsCollection, InventoryPostingParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard COM enumerator, and the custom marshaler adapts the
		/// IEnumVARIANT it returns to IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// DispId 0 together with DefaultMember makes Item the default member for late-bound
		/// callers, and vtIndex is sent as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public virtual extern InventoryPostingParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern InventoryPostingParams Add();
		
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
