/*
 * Service wrapper that hands out data objects and runs operations on them. GetDataInterface and
 * its two XML variants return IDispatch objects that the caller must cast to the wanted interface.
 * Add takes a LegalData and returns a LegalDataParams, and Get takes a LegalDataParams and returns
 * a LegalData, so the key from Add can be fed back to Get. Update takes a LegalData.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E8289C17-9062-4232-A0B9-F82C67364B57"), ClassInterface(ClassInterfaceType.None)]
    public class LegalDataServiceClass : ILegalDataService, LegalDataService
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] LegalDataServiceDataInterfaces enumMSDI);
        /// <summary>
        /// These return an object from the XML in a file or string; the concrete interface depends
        /// on that content, so the caller casts the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        /// <summary>
        /// Dispatch IDs jump to 10 here; the values are fixed and must match the unmanaged
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] [DispId(10)]
        public virtual extern LegalDataParams Add([MarshalAs(UnmanagedType.Interface), In] LegalData pILegalData);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] LegalData pILegalData);
        /// <summary>
        /// The argument and the result both cross as interface pointers, so any object passed must
        /// be a COM-backed LegalDataParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)] [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern LegalData Get([MarshalAs(UnmanagedType.Interface), In] LegalDataParams pILegalDataParams);
    }
}
