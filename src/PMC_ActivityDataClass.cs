/*
 * Declares the COM-imported PMC_ActivityData type, whose instances are the elements of
 * PMC_ActivityCollection. It consists of a constructible interface bound by CoClass and a class of
 * extern members that the runtime forwards to COM. Those members write XML to a file, a string or
 * a schema, and read XML from a file or a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("4B3AFBD2-599D-489D-B236-9A3E6987ADE5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(PMC_ActivityDataClass))]
    [ComImport]
    public interface PMC_ActivityData : IPMC_ActivityData
    {
    }

    /// <summary>
    /// No managed state lives here; every member is extern, so all data is held by the COM object.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("EA7F4471-E92C-4D58-ACD9-645C4CED2CDC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMC_ActivityDataClass : IPMC_ActivityData, PMC_ActivityData
    {
        /// <summary>
        /// The file path is marshaled as a BSTR and opened by the COM side, not by managed code.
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
        /// Input from a file and from a string both return void, so any failure shows up only as an
        /// exception from the COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
