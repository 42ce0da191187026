/*
 * Declares the COM-imported OriginalItemParams type, pairing a constructible interface, bound by
 * CoClass, with a class whose extern members the runtime forwards to COM. Like OriginalItem, it
 * exposes XML output to a file, a string or a schema, and XML input from a file or a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// The CoClass link lets new OriginalItemParams() create OriginalItemParamsClass, even though
    /// interfaces normally cannot be instantiated.
    /// </summary>
    [Guid("BC7EF5B4-EEA5-4C83-8478-FBC484133A79")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(OriginalItemParamsClass))]
    [ComImport]
    public interface OriginalItemParams : IOriginalItemParams
    {
    }

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5421B2C4-A3D9-4965-9ED8-1A0BEEECCD5C")]
    public class OriginalItemParamsClass : IOriginalItemParams, OriginalItemParams
    {
        /// <summary>
        /// Output can go either to a named file or to a returned BSTR string; both are handled
        /// entirely on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The dispatch ids 1 through 5 give the slot each member occupies for late-bound callers;
        /// changing them would break those callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
