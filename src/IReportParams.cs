/*
 * Exposes a COM object with this GUID as a dual interface whose five members pass strings as
 * BSTRs; ReportLayoutsService accepts it in GetDefaultReport, GetDefaultReportLayout and
 * GetReportLayoutList.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("0B4E873F-65FD-4638-9339-84D197CF8109")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportParams
    {
        /// <summary>
        /// Insert nothing between these members, because their order fixes the vtable.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
