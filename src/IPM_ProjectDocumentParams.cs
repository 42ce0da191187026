using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_ProjectDocumentParams object.
    /// </summary>
    [ComImport]
    [Guid("7873F2C0-DFE6-4DBB-BF74-076C6F863C2E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPM_ProjectDocumentParams
    {
        /// <summary>
        /// Converts the PM_ProjectDocumentParams object to the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to file where the PM_ProjectDocumentParams object will be exported.</param>
        [DispId(1)]        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the PM_ProjectDocumentParams object as the XML string.
        /// </summary>
        /// <returns>The XML string created from the PM_ProjectDocumentParams object.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XSD schema of the PM_ProjectDocumentParams object.
        /// </summary>
        /// <returns>The XSD schema as the string.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Imports the PM_ProjectDocumentParams object from the XML file.
        /// </summary>        
        /// <param name="bstrFileName">The path to file from where the PM_ProjectDocumentParams object will be imported.</param>
        [DispId(4)]        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Instantiates the PM_ProjectDocumentParams object from the XML string.
        /// </summary>        
        /// <param name="bstrXML">The XML string which will be used to instantiate the PM_ProjectDocumentParams object.</param>
        [DispId(5)]        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }    
}
