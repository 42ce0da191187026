/*
 * Provides the interop interface to an unmanaged service that manages tax web sites. AddTaxWebSite
 * takes a TaxWebSite and returns a TaxWebSiteParams, the type that GetTaxWebSite, RemoveTaxWebSite
 * and SetAsDefault take, so the value Add returns can be passed to them. UpdateTaxWebSite takes
 * the full TaxWebSite instead. GetTaxWebSiteList returns a params collection and GetDefaultWebSite
 * returns a single params object. The GetDataInterface methods return IDispatch objects that
 * callers cast to the type they expect.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A7FDC596-1604-4DE8-841C-DADBA34B32E0"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITaxWebSitesService
    {
        /// <summary>
        /// GetDataInterface picks the object kind from a TaxWebSitesServiceDataInterfaces value,
        /// while the two XML variants build the object from a file path or from XML text. The
        /// result is typed object and marshaled as IDispatch.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        object GetDataInterface([In] TaxWebSitesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaxWebSite GetTaxWebSite([MarshalAs(UnmanagedType.Interface), In] TaxWebSiteParams pITaxWebSiteParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        TaxWebSiteParams AddTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSite pITaxWebSite);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void UpdateTaxWebSite([In, MarshalAs(UnmanagedType.Interface)] TaxWebSite pITaxWebSite);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RemoveTaxWebSite([MarshalAs(UnmanagedType.Interface), In] TaxWebSiteParams pITaxWebSiteParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaxWebSitesParams GetTaxWebSiteList();
        [DispId(15), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetAsDefault([MarshalAs(UnmanagedType.Interface), In] TaxWebSiteParams pITaxWebSiteParams);
        /// <summary>
        /// 0x10 is DispId 16, continuing the sequence 10 to 15 used by the service methods above.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        TaxWebSiteParams GetDefaultWebSite();
    }
}
