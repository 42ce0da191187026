/*
 * Declares a dual COM collection of PartnersSetupParams objects. It can be walked with foreach,
 * read by position or key through Item, grown with Add, and written out as XML. The vtable follows
 * declaration order, so members must keep their order.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB"), DefaultMember("Item")]
	[ComImport]
	public interface IPartnersSetupsParams : IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enumerator id. The custom marshaler wraps the native
		/// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted hides the member from
		/// scripting clients.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 makes Item the default member, and vtIndex travels as a VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartnersSetupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartnersSetupParams Add();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
