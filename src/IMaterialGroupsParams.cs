/*
 * Collection interface over MaterialGroupParams elements. Callers enumerate it with foreach, fetch
 * one element with Item, append an element with Add, and export the whole collection as XML.
 * Unlike its element type, it declares no XML import.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// DefaultMember names Item as the default member, which matches DispId 0, the standard
    /// default-value ID for late-bound callers.
    /// </summary>
    [ComImport()]
    [Guid("9AA94F66-6356-43C6-A77E-C638B796511B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IMaterialGroupsParams : IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler turns the COM
        /// enumerator into a .NET IEnumerator so that foreach works, and FRestricted hides this
        /// member from scripting clients.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so callers pass it as an object holding any value a
        /// VARIANT can carry.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add returns the element interface itself rather than a status code.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MaterialGroupParams Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }
}
