/*
 * Declares the COM service interface for deduction tax subgroups. GetDataInterface and its two XML
 * variants return untyped IDispatch objects that the caller must cast. The other methods pass
 * DeductionTaxSubGroup and params interfaces in and out. AddDeductionTaxSubGroup returns a
 * DeductionTaxSubGroupParams, and the list method returns a collection whose Item yields the same
 * type. Either result can be handed to GetDeductionTaxSubGroup, and an edited DeductionTaxSubGroup
 * goes back through UpdateDeductionTaxSubGroup.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("389082B5-04A7-4CB6-A0FB-EEC065715703")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxSubGroupsService
    {
        /// <summary>
        /// The result is marshaled as IDispatch, so it arrives as a plain object. The caller casts
        /// it to whatever interface the enumMSDI value selects, and the enum crosses as its integer
        /// value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] DeductionTaxSubGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The XML is given as a file path here or as text in the next method, both passed as
        /// BSTRs. Both return IDispatch just as GetDataInterface does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// DispIds jump from 3 to 10. Late-bound callers depend on these exact numbers, so they
        /// must not be renumbered. The signatures do not preserve HRESULTs, so a failing call
        /// throws.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DeductionTaxSubGroupParams AddDeductionTaxSubGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateDeductionTaxSubGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);
        /// <summary>
        /// Takes the params type produced by AddDeductionTaxSubGroup or by the list's Item.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DeductionTaxSubGroup GetDeductionTaxSubGroup([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DeductionTaxSubGroupParams pIDeductionTaxSubGroupParams);
        /// <summary>
        /// Returns a DeductionTaxSubGroupsParams collection that can be enumerated or indexed to
        /// get entries for GetDeductionTaxSubGroup.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DeductionTaxSubGroupsParams GetDeductionTaxSubGroupList();
    }
}
