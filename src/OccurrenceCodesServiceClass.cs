/*
 * Declares the COM-imported occurrence-code service as a constructible interface, bound by CoClass
 * to a class whose extern methods the runtime forwards to COM. The signatures connect the other
 * types. Add takes an OccurenceCode and returns OccurenceCodeParams, and Get turns
 * OccurenceCodeParams back into an OccurenceCode. Delete takes OccurenceCodeParams, and GetList
 * returns an OccurenceCodeParamsCollection. GetDataInterface selects which object to obtain
 * through the OccurrenceCodesServiceDataInterfaces enum.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    [Guid("BB817262-453B-4151-9F56-BFD987164133")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [CoClass(typeof(OccurrenceCodesServiceClass))]
    [ComImport]
    public interface OccurrenceCodesService : IOccurrenceCodesService
    {
    }

    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9A0F5F4B-EE27-4C5D-8BC0-09F916CF962C")]
    public class OccurrenceCodesServiceClass : IOccurrenceCodesService, OccurrenceCodesService
    {
        /// <summary>
        /// The result is a late-bound IDispatch object, typed as object, so C# callers must cast it
        /// before using any members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] OccurrenceCodesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// This method and the next both return IDispatch objects. One takes a file name and the
        /// other takes the XML text itself, each marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Add returns the same params type that Get and Delete accept, so that value can be passed
        /// to them later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OccurenceCodeParams Add([In, MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

        /// <summary>
        /// Update returns nothing; the whole OccurenceCode object is handed over as a COM interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] OccurenceCode pIOccurenceCode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OccurenceCode Get([In, MarshalAs(UnmanagedType.Interface)] OccurenceCodeParams pIOccurenceCodeParams);

        /// <summary>
        /// Each item in the returned collection is an OccurenceCodeParams, so it can be fed
        /// straight to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OccurenceCodeParamsCollection GetList();
    }

    /// <summary>
    /// The members take the default values 0, 1 and 2 in declaration order, and that number is what
    /// GetDataInterface sends to COM. Reordering them would change which object is requested.
    /// </summary>
    [Guid("DE9A2A9C-9EC8-4FBD-9B78-A0E444E7966B")]
    public enum OccurrenceCodesServiceDataInterfaces
    {
        ocsOccurenceCode,
        ocsOccurenceCodeParamsCollection,
        ocsOccurenceCodeParams
    }
}
