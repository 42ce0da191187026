/*
 * Wraps a COM determination criteria object whose contents move in and out as XML. ToXMLFile and
 * ToXMLString write it out, FromXMLFile and FromXMLString load it, and GetXMLSchema returns the
 * schema text as a string. Each method is an extern stub, so file access and parsing run in the
 * COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("035911BC-9A04-4E48-A722-995106CEC670")]
    public class DeterminationCriteriaClass : IDeterminationCriteria, DeterminationCriteria
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Takes a file name rather than a stream, so the COM object itself opens and reads the
        /// file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        /// <summary>
        /// bstrXML is sent as a BSTR; any parse error is raised by the COM object and reaches
        /// managed code as an exception from the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }
}
