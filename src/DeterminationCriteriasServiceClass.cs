/*
 * Exposes a COM service for determination criteria through extern InternalCall stubs.
 * GetDataInterface and its XML variants return IDispatch data objects for the caller to cast. Only
 * three operations are declared: Get reads criteria by a DeterminationCriteriaParams key, Update
 * writes a full DeterminationCriteria back, and GetList returns a params collection whose items
 * can feed Get.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3C8CCC57-328A-4D85-955A-876E2EC853DE")]
    public class DeterminationCriteriasServiceClass : IDeterminationCriteriasService, DeterminationCriteriasService
    {
        /// <summary>
        /// enumMSDI crosses as its integer value, and the object comes back untyped, so a wrong
        /// cast fails at run time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DeterminationCriteriasServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 12 are the identifiers late-bound IDispatch callers use, so they must keep
        /// matching the type library.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteria Get([MarshalAs(UnmanagedType.Interface), In] DeterminationCriteriaParams pIDeterminationCriteriaParams);

        /// <summary>
        /// Takes a full criteria object, typically one obtained from Get and then changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] DeterminationCriteria pIDeterminationCriteria);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteriaParamsCollection GetList();
    }
}
