using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_SummaryData object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3BB9EDA6-485D-492C-94EE-122D4A673A37")]
    public interface IPM_SummaryData
    {
        /// <summary>
        /// Converts the PM_SummaryData object to the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to XML file where the PM_SummaryData object will be exported.</param>
        [DispId(1)]        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the PM_SummaryData object as the XML string.
        /// </summary>
        /// <returns>The XML string created from the PM_SummaryData object.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XSD schema of the PM_SummaryData object.
        /// </summary>
        /// <returns>The XSD schema as the string.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Imports the PM_SummaryData object from the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to XML file to be imported.</param>
        [DispId(4)]        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        ///  Instantiates the PM_SummaryData object from the XML string.
        /// </summary>
        /// <param name="bstrXML">The XML string which will be used to instantiate the PM_SummaryData object.</param>
        [DispId(5)]        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
