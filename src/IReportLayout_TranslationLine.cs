/*
 * Declares the dual COM interface for the element type that ReportLayout_TranslationLines returns
 * from Item and Add; its five members pass only BSTR strings or file names.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("86A368F0-8603-466A-906F-9FC811B1B711")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IReportLayout_TranslationLine
    {
        /// <summary>
        /// DispIds 1 to 5 must match the COM object's dispatch ids, or late-bound calls reach the
        /// wrong member.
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
