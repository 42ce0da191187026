using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Defines the interface IPM_StagesCollection which represents a collection of project stages.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    [Guid("62D50C26-8358-4556-AEA5-ACB44658B36D")]
    public interface IPM_StagesCollection : IEnumerable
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
        /// Gets the ProjectStage object from the collection.
        /// </summary>
        /// <param name="vtIndex">The variant item that is used as an index to get the object from the collection.</param>
        /// <returns>A ProjectStage object that is at position indicated by vtIndex.</returns> 
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds the new ProjectStage object to the collection.
        /// </summary>
        /// <returns>The new ProjectStage object just added to the collection.</returns>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PM_StageData Add();

        /// <summary>
        /// Exports the collection to the XML file.
        /// </summary>
        /// <param name="bstrFileName">The path to file where the collection of project stages will be exported.</param>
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
