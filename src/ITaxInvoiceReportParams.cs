/*
 * Declares a dual COM interface for tax invoice report parameters. Its only members move its state
 * to and from XML, through a file or a string, or return the schema. Calls go through the runtime
 * to the COM object, and member order fixes the vtable slots.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoiceReportParams Interface

	[Guid("E58DB53E-F647-4201-ABFF-6186E6B720B5")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ITaxInvoiceReportParams
	{
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		/// <summary>
		/// Loads state from an XML file, with the path marshaled as a BStr.
		/// </summary>
		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion ITaxInvoiceReportParams Interface
}
