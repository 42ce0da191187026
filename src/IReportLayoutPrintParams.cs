/*
 * Exposes a COM object with the GUID below as a dual interface: calls go through the vtable or
 * through IDispatch by DispId, and every string travels as a BSTR.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("A86FB678-5037-4F08-AD65-6C281693C16F")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportLayoutPrintParams
    {
        /// <summary>
        /// Keep this member order, because declaration order sets the vtable slots.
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
