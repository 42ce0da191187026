/*
 * Declares the COM dual interface for a collection of LegalDataParams objects, following the same
 * pattern as the detail collection. Its members are enumeration, a default Item indexer, Add, and
 * XML export or schema retrieval. The empty LegalDataParamsCollection interface carries the same
 * GUID and binds to LegalDataParamsCollectionClass, so new on it creates that coclass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    [ComImport()]
    [Guid("9C192F0B-809E-4115-B560-3D683C99D48E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ILegalDataParamsCollection : IEnumerable {
        
        /// <summary>
        /// Exposed as the standard enumerator (DispId -4). The marshaler converts the unmanaged
        /// enumerator so that foreach can walk the collection.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The default member, with DispId 0. The index is marshaled as a VARIANT rather than a
        /// typed int.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataParams Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Returns the XML schema as a BSTR string.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("9C192F0B-809E-4115-B560-3D683C99D48E")]
    [CoClass(typeof(LegalDataParamsCollectionClass))]
    public interface LegalDataParamsCollection : ILegalDataParamsCollection {
    }
}
