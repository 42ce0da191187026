/*
 * Exposes a COM collection of ExternalReconciliationParams objects to .NET. It supports
 * enumeration, indexing through the default Item member, Add, XML export and a schema string. No
 * Remove or XML import is declared. DefaultMember("Item") with DispId(0) lets late-bound callers
 * index the collection directly. The IEnumerable base with the DispId(-4) method makes foreach
 * work. The empty interface at the end shares the GUID and names a coclass, so it can be created
 * with new.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface IExternalReconciliationsParamsCollection
    /// </summary>
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C71762FD-3AFC-4632-A24A-787A170157A6")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExternalReconciliationsParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the COM new-enumerator slot. The custom marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator, and new replaces the inherited IEnumerable member with
        /// this vtable-bound one. FRestricted hides it from late-bound type browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so a boxed int such as 0 crosses as a four-byte
        /// integer VARIANT. The valid range is decided natively, and an out-of-range index surfaces
        /// as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ExternalReconciliationParams Item([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no arguments and returns the new element as a wrapped interface pointer. Data
        /// for it can only be set through that returned object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ExternalReconciliationParams Add();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// This returns a BSTR converted to a managed string. A failing HRESULT raises an exception
        /// instead of returning null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C71762FD-3AFC-4632-A24A-787A170157A6")]
    [System.Runtime.InteropServices.CoClass(typeof(ExternalReconciliationsParamsCollectionClass))]
    public interface ExternalReconciliationsParamsCollection : IExternalReconciliationsParamsCollection {
    }
}
