/*
 * Declares a COM-imported OpenningBalanceAccount type. CoClass makes the interface constructible
 * with new, and the class holds extern members that the runtime forwards to the COM object. The
 * members pair XML output (to a file, to a string, and schema text) with XML input from a file or
 * a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("31BF39D4-A4A4-4FF6-A946-D7DFB4B37D5D")]
    [CoClass(typeof(OpenningBalanceAccountClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface OpenningBalanceAccount : IOpenningBalanceAccount
    {
    }

    [ComImport]
    [Guid("6749C3DD-5643-464C-82AB-CEE67CC78C9C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OpenningBalanceAccountClass : IOpenningBalanceAccount, OpenningBalanceAccount
    {
        /// <summary>
        /// The file name crosses to COM as a BSTR, and the path is resolved by the COM side.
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
        /// DispIds 4 and 5 fix the dispatch slots of the input members. Late-bound callers rely on
        /// these numbers, so they must match the COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
