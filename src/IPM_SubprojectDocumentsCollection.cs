using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Defines the interface IPM_SubprojectDocumentsCollection which represents a collection of subproject documents.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("E33A7244-C6E0-4C10-8E69-C4D9125AA856")]
    [DefaultMember("Item")]
    public interface IPM_SubprojectDocumentsCollection : IEnumerable
    {
        /// <summary>
        /// Provides the GetEnumerator method.
        /// </summary>
        /// <returns> An IEnumerator object that can be used to iterate through the collection.</returns>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Gets the SubprojectDocument object from the collection.
        /// </summary>
        /// <param name="vtIndex">The variant item that is used as an index to get the object from the collection.</param>
        /// <returns>The PM_SubprojectDocumentParams object that is at position indicated by vtIndex.</returns> 
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_SubprojectDocumentParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds the new PM_SubprojectDocumentParams object to the collection.
        /// </summary>
        /// <returns>The new PM_SubprojectDocumentParams object just added to the collection.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_SubprojectDocumentParams Add();

        /// <summary>
        /// Exports the collection to the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to file where the collection of PM_SubprojectDocumentParams objects will be exported.</param>
        [DispId(3)]        
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection as the XML string.
        /// </summary>
        /// <returns>The XML string created from the collection.</returns>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Gets the XSD schema of the collection.
        /// </summary>
        /// <returns>The XSD schema as the string.</returns>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
