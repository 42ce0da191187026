/*
 * Declares the COM service for asset depreciation groups. GetList returns params entries, Get
 * expands params into a full group, and Add gives back the params of the stored group. Update
 * takes the full group, and Delete takes params.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("A19F24FD-F780-4BA1-8CB5-37B8BF37AB1B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IAssetDepreciationGroupsService
    {
        /// <summary>
        /// The result is an untyped IDispatch object, which the caller casts to the interface named
        /// by the enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] AssetDepreciationGroupsServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDepreciationGroup Get([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroupParams pIAssetDepreciationGroupParams);
        /// <summary>
        /// The returned params object has the type that Get and Delete accept, so it can be handed
        /// straight to them.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDepreciationGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroup pIAssetDepreciationGroup);
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroupParams pIAssetDepreciationGroupParams);
        [DispId(13)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroup pIAssetDepreciationGroup);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetDepreciationGroupParamsCollection GetList();
    }
}
