using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_SubprojectDocumentParams object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("04673C8A-68C1-4F73-A9D7-95BE8574DB44")]
    public interface IPM_SubprojectDocumentParams
    {
        /// <summary>
        /// Converts the PM_SubprojectDocumentParams object to the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to file where the PM_SubprojectDocumentParams object will be exported.</param>
        [DispId(1)]        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the PM_SubprojectDocumentParams object as the XML string.
        /// </summary>
        /// <returns>The XML string created from the PM_SubprojectDocumentParams object.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XSD schema of the PM_SubprojectDocumentParams object.
        /// </summary>
        /// <returns>The XSD schema as the string.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Imports the PM_SubprojectDocumentParams object from the XML file.
        /// </summary>        
        /// <param name="bstrFileName">The path to file from where the PM_SubprojectDocumentParams object will be imported.</param>
        [DispId(4)]        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Instantiates the PM_SubprojectDocumentParams object from the XML string.
        /// </summary>        
        /// <param name="bstrXML">The XML string which will be used to instantiate the PM_SubprojectDocumentParams object.</param>
        [DispId(5)]        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

}
