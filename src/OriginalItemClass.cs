/*
 * Declares the COM-imported OriginalItem type as an interface that CoClass lets C# construct with
 * new, plus a class of extern members the runtime forwards to COM. Its five members cover XML
 * output to a file, to a string and as a schema, and XML input from a file or a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("4631570A-DAE1-43BB-9E4A-BA9957E593E1")]
    [CoClass(typeof(OriginalItemClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface OriginalItem : IOriginalItem
    {
    }

    /// <summary>
    /// Because ClassInterfaceType.None is set, no class interface is generated. The type is used
    /// only through IOriginalItem and OriginalItem.
    /// </summary>
    [ComImport]
    [Guid("3DAD979D-9F98-4BBA-8566-7789FD6C8615")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OriginalItemClass : IOriginalItem, OriginalItem
    {
        /// <summary>
        /// InternalCall with extern means there is no managed body; every call runs in the COM
        /// object.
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
        /// Input from a file or a string returns void, so problems surface only as exceptions
        /// raised from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
