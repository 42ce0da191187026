using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoiceReportService Interface

	[Guid("A6098018-8E01-4124-8AA7-E32AD0233F58")]
	[TypeLibType(TypeLibTypeFlags.FDual|TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ITaxInvoiceReportService
	{
		/// <param name="enumMSDI">One of the <see cref="TaxInvoiceReportServiceDataInterfaces"/> values.</param>
		/// <summary>Returns a data interface object of type specified in enumMSDI.</summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		object GetDataInterface([In] TaxInvoiceReportServiceDataInterfaces enumMSDI);

		/// <param name="bstrFileName">The file name and path of an XML file with the data interface's definition.</param>
		/// <summary>Reads a data interface object from a XML file.</summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		TaxInvoiceReport GetTaxInvoiceReport([In, MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);

		[DispId(11)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void UpdateTaxInvoiceReport([In, MarshalAs(UnmanagedType.Interface)] TaxInvoiceReport pITaxInvoiceReport);

		[DispId(12)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void CancelTaxInvoiceReport([In, MarshalAs(UnmanagedType.Interface)] TaxInvoiceReportParams pITaxInvoiceReportParams);
	}

	#endregion ITaxInvoiceReportService Interface
}
