/*
 * Declares a .NET view of a COM object whose members convert it to and from XML and return a
 * schema string. The attributed interface holds the five methods. The empty interface at the end
 * has the same GUID and names a coclass, so C# code can write new
 * ExtendedTranslation_ResultLine(). Each method is an InternalCall with no managed body. The
 * runtime forwards every call through the dual interface's vtable and marshals strings as BSTRs.
 */
namespace SAPbobsCOM {
    
    
    /// <summary>
    /// Interface ExtendedTranslation_ResultLine
    /// </summary>
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("50ACD964-9DDC-46E4-9719-56DB0EED92AB")]
    [System.Runtime.InteropServices.ComImport()]
    public interface IExtendedTranslation_ResultLine {
        
        /// <summary>
        /// Slot order matters here. The interface is dual and bound through its vtable, so moving
        /// or inserting a method shifts every later slot and sends calls to the wrong native entry,
        /// whatever the DispId numbers say.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// The file form passes only the path as a BSTR. The string form below passes the XML text
        /// itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// No method here uses PreserveSig, so a failing HRESULT from the native side is raised in
        /// managed code as an exception. The void return gives no other signal of a rejected input.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString([System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("50ACD964-9DDC-46E4-9719-56DB0EED92AB")]
    [System.Runtime.InteropServices.CoClass(typeof(ExtendedTranslation_ResultLineClass))]
    public interface ExtendedTranslation_ResultLine : IExtendedTranslation_ResultLine {
    }
}
