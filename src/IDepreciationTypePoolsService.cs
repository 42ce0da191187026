/*
 * Declares the COM service for depreciation type pools, where a pool object and its params object
 * form a request and response pair. Add takes a DepreciationTypePool and returns the
 * DepreciationTypePoolParams that Get and Delete take back. Update takes the full pool object, and
 * GetList returns a params collection. The three GetDataInterface members return untyped IDispatch
 * objects, which callers cast before use.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("BAEA8CB9-243B-46EB-8AFC-234D92C5F877")]
    public interface IDepreciationTypePoolsService
    {
        /// <summary>
        /// The enum argument selects the data object to create; the result arrives as a late-bound
        /// object and must be cast to the wanted type.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DepreciationTypePoolsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

        /// <summary>
        /// DispIds 10 to 14 are the fixed numbers late-bound callers dispatch on, so they must stay
        /// as declared.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepreciationTypePool Get([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePoolParams pIDepreciationTypePoolParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepreciationTypePoolParams Add([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePool pIDepreciationTypePool);

        [DispId(12)]
        void Update([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePool pIDepreciationTypePool);

        [DispId(13)]
        void Delete([MarshalAs(UnmanagedType.Interface), In] DepreciationTypePoolParams pIDepreciationTypePoolParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DepreciationTypePoolParamsCollection GetList();
    }
}
