/*
 * Declares the managed view of a COM dual interface for working with series objects; every call
 * goes to the native object, so no logic runs on the managed side. Data objects come from
 * GetDataInterface or its two XML variants and are passed to the add, update, attach, unattach and
 * default-setting calls. The parameter types returned by AddSeries and AddElectronicSeries are the
 * same types that GetSeries, RemoveSeries, GetElectronicSeries and RemoveElectronicSeries take, so
 * a result can be handed straight back.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid must equal the interface identifier the native object answers to, or the cast to
    /// this interface fails. FDual makes members reachable both through the vtable and through
    /// IDispatch, so declaration order fixes the vtable slots and must not change.
    /// </summary>
    [Guid("A3C3D636-5291-41F3-8660-8C1AAACC6310")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISeriesService
    {
        /// <summary>
        /// Late-bound callers find members through IDispatch by these DispId numbers. The return
        /// comes back as a dispatch pointer typed object, so the caller casts it to the interface
        /// that matches the enumMSDI value passed in.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] SeriesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Ids jump from 3 to 10 here. Late binding resolves the exact numbers, gaps included, so
        /// they must stay as declared.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeriesParams AddSeries([In][MarshalAs(UnmanagedType.Interface)] Series pISeries);

        [DispId(11)]
        void RemoveSeries([In][MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParam);

        [DispId(12)]
        void AttachSeriesToDocument([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(13)]
        void UnattachSeriesFromDocument([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(14)]
        void SetDefaultSeriesForAllUsers([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(15)]
        void SetDefaultSeriesForCurrentUser([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(16)]
        void SetDefaultSeriesForUser([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesUserParams pIDocumentSeriesUserParams);

        [DispId(17)]
        void UpdateSeries([In][MarshalAs(UnmanagedType.Interface)] Series pISeries);

        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Series GetDefaultSeries([In][MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        SeriesCollection GetDocumentSeries([In][MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Series GetSeries([In][MarshalAs(UnmanagedType.Interface)] SeriesParams pSeriesParams);

        /// <summary>
        /// Returns the same DocumentChangeMenuName type that ChangeDocumentMenuName accepts, so a
        /// caller can read the object, edit it and pass it back.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DocumentChangeMenuName GetDocumentChangedMenuName([In][MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

        [DispId(22)]
        void ChangeDocumentMenuName([In][MarshalAs(UnmanagedType.Interface)] DocumentChangeMenuName pIDocumentChangeMenuName);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeries GetElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pElectronicSeriesParams);

        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeriesParams AddElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);

        [DispId(25)]
        void RemoveElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pIElectronicSeriesParam);

        [DispId(26)]
        void UpdateElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);

        /// <summary>
        /// Takes the SeriesParams type that AddSeries returns. It answers with the
        /// ElectronicSeriesParams type that GetElectronicSeries and RemoveElectronicSeries accept.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ElectronicSeriesParams GetDefaultElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParams);

        [DispId(28)]
        void SetDefaultElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] DefaultElectronicSeriesParams pIDefaultElectronicSeriesParams);
    }
}
