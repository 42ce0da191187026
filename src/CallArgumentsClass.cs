/*
 * Wraps a COM collection of CallArgument objects. Callers can enumerate it with foreach, index it
 * through Item, or call Add to get a CallArgument back, and they can export the whole collection
 * as XML or fetch its schema. Unlike CallArgumentClass, it has no methods to load from XML. Every
 * member is extern and runs in the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;
    using System.Collections;
    
    
    /// <summary>
    /// DefaultMember("Item"), combined with DispId 0 on Item, makes Item the default member, so
    /// late-bound callers can index the collection directly.
    /// </summary>
    [Guid("C8A713C7-A32D-46CC-87FC-EF65827B1E49")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class CallArgumentsClass : ICallArguments, CallArguments, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator ID. The custom marshaler turns the enumerator
        /// returned by COM into an IEnumerator so that foreach works, and FRestricted marks the
        /// method as not meant for direct calls.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
            "")]
        public extern virtual IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so the caller's object is passed through as is and
        /// the COM side decides which index types it accepts.
        /// </summary>
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SAPbobsCOM.CallArgument Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the CallArgument interface that the COM object hands
        /// back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public extern virtual SAPbobsCOM.CallArgument Add();
        
        /// <summary>
        /// Here ToXMLFile, ToXMLString and GetXMLSchema use DispIds 3 to 5, unlike 1 to 3 on
        /// CallArgumentClass, so the same names map to different numbers on the two types.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetXMLSchema();
    }
}
