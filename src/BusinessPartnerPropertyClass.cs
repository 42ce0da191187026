/*
 * Wraps a COM class whose five methods move the object's state to and from XML, either through a
 * file name or an in-memory string, while GetXMLSchema returns schema text. Every method is extern
 * InternalCall, so each call runs inside the COM object and the strings cross as BSTRs.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Because of ComImport, this Guid is the COM class ID: constructing this type with new asks
    /// COM to create the object registered under it, and no managed constructor runs.
    /// </summary>
    [Guid("3329D652-8FFF-4076-B051-A4B503878986")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BusinessPartnerPropertyClass : IBusinessPartnerProperty, BusinessPartnerProperty {
        
        /// <summary>
        /// Late-bound callers reach these methods through IDispatch by DispIds 1 to 5, so
        /// renumbering them breaks those callers.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
