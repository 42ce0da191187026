/*
 * Wraps a COM class as a .NET runtime-callable wrapper for an indexed collection of
 * CertificateSeriesParams objects, with enumeration, item lookup, Add and XML export. Every member
 * is an extern InternalCall stub, so the runtime forwards each call through COM and no managed
 * body runs.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;

namespace SAPbobsCOM
{
	[Guid("E097B000-F885-401A-A265-5E46F074A5F4")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class CertificateSeriesParamsCollectionClass : ICertificateSeriesParamsCollection, CertificateSeriesParamsCollection, IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the standard COM new-enum member; the custom marshaler turns the
		/// returned COM enumerator into an IEnumerator, which is what lets foreach walk the
		/// collection.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the default member, matching DefaultMember("Item"), and the index crosses to
		/// COM as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CertificateSeriesParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CertificateSeriesParams Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
