/*
 * Declares a COM collection interface for tax invoice report lines, which .NET code calls through
 * runtime interop. Lines can be enumerated, fetched by index or created, and the whole set can be
 * exported as XML. Each call passes straight to the COM object. The declaration order fixes the
 * vtable slots, so members must not be reordered.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoiceReportLineCollection Interface

	[Guid("03814E00-F295-448D-9E23-9BBE9CFEB0CE")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[DefaultMemberAttribute("Item")]
	public interface ITaxInvoiceReportLineCollection : System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 marks the COM new-enum member. The custom marshaler wraps the returned
		/// enumerator so that foreach over the collection works.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0, together with the DefaultMember attribute, makes Item the default member.
		/// vtIndex crosses the boundary as a VARIANT.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TaxInvoiceReportLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TaxInvoiceReportLine Add();
		/// <param name="bstrFileName">The file name and path where the XML file is to be saved.</param>
		/// <summary>Saves the collection to an XML file.</summary>
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		/// <summary>Returns a string representation of the collection in XML.</summary>
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string ToXMLString();
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}

	#endregion ITaxInvoiceReportLineCollection Interface
}
