/*
 * Declares the COM service for determination criteria; unlike the depreciation services it has no
 * Add or Delete. Get takes a DeterminationCriteriaParams and returns a DeterminationCriteria,
 * Update sends that object back, and GetList returns the params collection. Callers that bind by
 * number must use these DispIds: Get is 10, Update is 11 and GetList is 12.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("18C45CB6-084B-4127-9914-0D36E455445E")]
    public interface IDeterminationCriteriasService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DeterminationCriteriasServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeterminationCriteria Get([MarshalAs(UnmanagedType.Interface), In] DeterminationCriteriaParams pIDeterminationCriteriaParams);

        [DispId(11)]
        void Update([MarshalAs(UnmanagedType.Interface), In] DeterminationCriteria pIDeterminationCriteria);

        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DeterminationCriteriaParamsCollection GetList();
    }
}
