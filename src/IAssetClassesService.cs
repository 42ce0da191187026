/*
 * Declares the COM service for asset classes. GetList yields params entries, Get turns a params
 * object into a full AssetClass, and Add returns the params of what it stored. Update takes the
 * full object, while Delete takes the params form.
 */
namespace SAPbobsCOM
{
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("93FD15F1-2FDF-41BF-A1EB-44838339472B")]
    public interface IAssetClassesService
    {
        /// <summary>
        /// Returns a bare IDispatch object, so the caller must cast it to the interface that
        /// matches the requested enum value.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] AssetClassesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// A params object returned by Add or listed by GetList fits here, since the types match.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetClass Get([In, MarshalAs(UnmanagedType.Interface)] AssetClassParams pIAssetClassParams);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetClassParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetClass pIAssetClass);
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetClassParams pIAssetClassParams);
        [DispId(13)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] AssetClass pIAssetClass);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetClassParamsCollection GetList();
    }
}
