/*
 * Declares a dual COM service interface whose methods mostly pass interface pointers to sibling
 * types such as ReportLayout, ReportLayoutParams and ReportParams, so an object returned by one
 * call can be handed to another.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("E5CFF30C-8D7D-4F36-A505-B2BA0EC0CB21")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportLayoutsService
    {
        /// <summary>
        /// Returns an untyped object marshaled from IDispatch; callers must cast it to the
        /// interface they need, and a wrong cast fails only at run time.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ReportLayoutsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Gives the same untyped result as GetDataInterface, but the input is a BSTR file name
        /// instead of an enum value.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The parameter is marked [In] only, so no replacement object comes back to the caller.
        /// </summary>
        [DispId(10)]
        void SetDefaultReport([In][MarshalAs(UnmanagedType.Interface)] DefaultReportParams ppIDefaultReportParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DefaultReportParams GetDefaultReport([In][MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);

        /// <summary>
        /// The ReportLayoutParams returned here is the type that GetReportLayout,
        /// DeleteReportLayout and DeleteReportLayoutAndMenu accept, so it can be passed to them
        /// later.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams AddReportLayout([In][MarshalAs(UnmanagedType.Interface)] ReportLayout pIReportLayout);

        [DispId(13)]
        void DeleteReportLayout([In][MarshalAs(UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout GetReportLayout([In][MarshalAs(UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);

        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayout GetDefaultReportLayout([In][MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);

        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutsParams GetReportLayoutList([In][MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);

        [DispId(17)]
        void UpdateLanguageReport([In][MarshalAs(UnmanagedType.Interface)] ReportLayout ppIReportLayout);

        /// <summary>
        /// Takes the menu id as a BSTR beside the layout and returns the same params type as
        /// AddReportLayout.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ReportLayoutParams AddReportLayoutToMenu([In][MarshalAs(UnmanagedType.Interface)] ReportLayout ppIReportLayout, [In][MarshalAs(UnmanagedType.BStr)] string MenuID);

        [DispId(19)]
        void DeleteReportLayoutAndMenu([In][MarshalAs(UnmanagedType.Interface)] ReportLayoutParams ppIReportLayoutParams);

        [DispId(20)]
        void Print([In][MarshalAs(UnmanagedType.Interface)] ReportLayoutPrintParams ppIReportLayoutPrintParams);

        [DispId(21)]
        void UpdatePrinterSettings([In][MarshalAs(UnmanagedType.Interface)] ReportLayout pIReportLayout);
    }
}
