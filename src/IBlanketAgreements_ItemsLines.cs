/*
 * Declares a dual COM interface for the collection of BlanketAgreements_ItemsLine objects, with
 * the runtime forwarding each call to the COM object. Enumeration, access by index, Add and Remove
 * have the same shape as the details-lines collection, and the XML members export the whole
 * collection.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	[DefaultMember("Item")]
	[Guid("FECE5DF5-E254-43C1-BDD9-5C82097B9B9D")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBlanketAgreements_ItemsLines : IEnumerable
	{
		/// <summary>
		/// Declarations must keep the COM vtable order, starting here with the new-enum member at
		/// DispId -4, because dual-interface calls bind by slot. Reordering or inserting members
		/// misroutes the calls.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The object index is marshaled as a VARIANT, so the caller may pass any value a VARIANT
		/// can hold.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		BlanketAgreements_ItemsLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		BlanketAgreements_ItemsLine Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
	}
}
