/*
 * Exposes a COM object through two interfaces, with five extern methods that export its state as
 * XML to a file or string, return its schema, and load it back from a file or string. No code runs
 * here: each call is forwarded to the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ClassInterfaceType.None means no class interface is generated, so COM clients see the
    /// methods only through the implemented interfaces.
    /// </summary>
    [Guid("51090998-B57D-4A0B-A634-4664FE76FA57")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BusinessPartnerPropertyParamsClass : IBusinessPartnerPropertyParams, BusinessPartnerPropertyParams {
        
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
        
        /// <summary>
        /// This takes a file name, whereas FromXMLString at DispId 5 takes the XML text itself, so
        /// passing one where the other is expected hands the COM object the wrong kind of input.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
