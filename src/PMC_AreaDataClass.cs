/*
 * Declares the COM-imported PMC_AreaData type, the element type of PMC_AreaCollection. It has a
 * constructible interface bound by CoClass and a class of extern members that the runtime forwards
 * to COM. Those members provide XML output to a file, a string or a schema, and XML input from a
 * file or a string.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("A0B15366-7DF2-4C17-8B7D-6114FF5DB017")]
    [CoClass(typeof(PMC_AreaDataClass))]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public interface PMC_AreaData : IPMC_AreaData
    {
    }

    /// <summary>
    /// All members are extern InternalCall, so the class holds no managed data and each call runs
    /// in the COM object.
    /// </summary>
    [ComImport]
    [Guid("15793F9D-1395-44A6-B371-0D0B09EEA721")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMC_AreaDataClass : IPMC_AreaData, PMC_AreaData
    {
        /// <summary>
        /// The file name is passed as a BSTR, and writing the file is done by the COM side.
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
        /// DispIds 4 and 5 fix the slots used by late-bound callers for the two input members, so
        /// they must stay in step with the COM type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
