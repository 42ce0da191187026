/*
 * Declares a COM collection of tax report documents. It supports foreach enumeration,
 * default-member lookup by index, adding an entry, and exporting the set as XML or its schema.
 * Each call passes through the runtime to the COM object, and member order sets the vtable layout.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportDocuments Interface

	[Guid("FC030AB5-B942-4D71-A5BF-1EAA5D9BC808")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[DefaultMember("Item")]
	public interface ITaxReportDocuments : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler wraps its result so that the
		/// collection works with foreach.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TaxReportDocument Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a TaxReportDocument from the COM object as an interface pointer that the runtime
		/// wraps.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TaxReportDocument Add();

		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}
	#endregion
}
