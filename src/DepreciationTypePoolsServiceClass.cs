/*
 * Exposes a COM service for depreciation type pools through extern InternalCall stubs, so each
 * call is marshaled to the COM object. Data objects come from GetDataInterface or its two XML
 * variants as plain IDispatch objects that the caller casts. Get and Delete take a
 * DepreciationTypePoolParams key, Add and Update take a DepreciationTypePool, and Add returns
 * params that can feed a later Get or Delete. GetList returns a params collection whose items have
 * the type that Get and Delete take.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("97F8672C-6E56-462E-9581-7DCAAC48F117")]
    public class DepreciationTypePoolsServiceClass : IDepreciationTypePoolsService, DepreciationTypePoolsService
    {
        /// <summary>
        /// enumMSDI crosses as the enum's integer value; the result is typed object, so casting it
        /// to an interface the COM object does not support fails only at run time with an
        /// InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DepreciationTypePoolsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds the data object from XML in a file rather than from an enum value, and still
        /// returns IDispatch for the caller to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 14 are the identifiers late-bound IDispatch callers use, so they must stay
        /// as the type library defines them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DepreciationTypePool Get([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePoolParams pIDepreciationTypePoolParams);

        /// <summary>
        /// Takes a full pool object but returns only its params, which is the type Get and Delete
        /// accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DepreciationTypePoolParams Add([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePool pIDepreciationTypePool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePool pIDepreciationTypePool);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePoolParams pIDepreciationTypePoolParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DepreciationTypePoolParamsCollection GetList();
    }
}
