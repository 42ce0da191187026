using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Provides the XML conversion methods for the PM_StageData object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("2F106F80-F708-42E0-AD13-F01FC042A4B5")]
    public interface IPM_StageData
    {
        /// <summary>
        /// Converts the PM_StageData object to the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to file where the PM_StageData object will be exported.</param>
        [DispId(1)]        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the PM_StageData object as the XML string.
        /// </summary>
        /// <returns>The XML string created from the PM_StageData object.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XSD schema of the PM_StageData object.
        /// </summary>
        /// <returns>The XSD schema as the string.</returns>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Imports the PM_StageData object from the XML file.
        /// </summary>        
        /// <param name="bstrFileName">The path to file from where the PM_StageData object will be imported.</param>
        [DispId(4)]        
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Instantiates the PM_StageData object from the XML string.
        /// </summary>        
        /// <param name="bstrXML">The XML string which will be used to instantiate the PM_StageData object.</param>
        [DispId(5)]        
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
