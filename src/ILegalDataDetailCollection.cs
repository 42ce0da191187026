/*
 * Declares the COM dual interface for a collection of LegalDataDetail objects. Declaring it with
 * ComImport means .NET only calls it, and each member is sent to the unmanaged object by its
 * DispId. Callers can enumerate, index, append and serialize to XML. The empty interface shares
 * the GUID and names LegalDataDetailCollectionClass as its coclass, so calling new on it creates
 * that class.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Collections;
    using System.Reflection;
    
    
    [ComImport()]
    [Guid("70CF9E47-2388-4A02-BC90-6F7CA6220DCB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface ILegalDataDetailCollection : IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the standard enumerator member. The custom marshaler wraps the returned
        /// COM enumerator as a .NET IEnumerator so foreach works. FRestricted hides it from
        /// scripting clients.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 and DefaultMember make Item the default indexer. vtIndex travels as a VARIANT,
        /// so the unmanaged object decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataDetail Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the appended entry so the caller can fill in its fields.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        LegalDataDetail Add();
        
        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport()]
    [Guid("70CF9E47-2388-4A02-BC90-6F7CA6220DCB")]
    [CoClass(typeof(LegalDataDetailCollectionClass))]
    public interface LegalDataDetailCollection : ILegalDataDetailCollection {
    }
}
