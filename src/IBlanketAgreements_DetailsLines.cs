/*
 * Declares a dual COM interface for a collection of BlanketAgreements_DetailsLine objects. The
 * runtime routes every call to the COM object, so the methods have no managed body. Callers can
 * enumerate the collection, fetch or remove an entry by a VARIANT index, append one with Add, and
 * export the collection as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	[Guid("EB66D894-270C-4DF1-B76A-AB91ABE88D03")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[DefaultMember("Item")]
	[ComImport]
	public interface IBlanketAgreements_DetailsLines : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum id. The custom marshaler wraps the returned IEnumVARIANT
		/// as an IEnumerator, which is what lets foreach work over this collection.
		/// </summary>
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef = typeof(EnumeratorToEnumVariantMarshaler))]
		IEnumerator GetEnumerator();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		BlanketAgreements_DetailsLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		BlanketAgreements_DetailsLine Add();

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
