/*
 * Exposes a COM service for serial number detail records; the runtime creates the object from the
 * class GUID and forwards each extern call to it. Get reads a record into a SerialNumberDetail,
 * and Update takes one back to save it.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [Guid("91C11377-CA6F-484B-9761-E7341517FD59")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SerialNumberDetailsServiceClass : ISerialNumberDetailsService, SerialNumberDetailsService
    {
        /// <summary>
        /// The data object comes back as IDispatch, so the caller casts it to the interface that
        /// matches the enum value passed.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] SerialNumberDetailsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Like GetDataInterface, but the object is built from XML text passed as a BSTR, and the
        /// result is again untyped.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] SerialNumberDetail pISerialNumberDetail);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SerialNumberDetail Get([In][MarshalAs(UnmanagedType.Interface)] SerialNumberDetailParams pISerialNumberDetailParams);
    }
}
