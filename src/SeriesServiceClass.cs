/*
 * Wraps the COM service that manages numbering series and electronic series and ties series to
 * document types; the runtime creates it from the class GUID and forwards every call. Each add
 * returns a params object that the matching get and remove calls take back: SeriesParams for
 * series and ElectronicSeriesParams for electronic series. Defaults can be set for all users, the
 * current user or one given user, and are read with GetDefaultSeries. A failing call reaches the
 * caller as a managed exception.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("6140412B-302D-4CC8-9B65-4D554892B2FF")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class SeriesServiceClass : ISeriesService, SeriesService
    {
        /// <summary>
        /// Data objects come back as IDispatch, so pass the SeriesServiceDataInterfaces value for
        /// the object needed and cast the result to its interface. The two XML variants build the
        /// object from a file or a string instead.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] SeriesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Keep the returned SeriesParams, because GetSeries and RemoveSeries need it to find this
        /// series again.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SeriesParams AddSeries([In][MarshalAs(UnmanagedType.Interface)] Series pISeries);

        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveSeries([In][MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParam);

        /// <summary>
        /// AttachSeriesToDocument and UnattachSeriesFromDocument take the same DocumentSeriesParams
        /// type, as do the all-users and current-user default setters.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AttachSeriesToDocument([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UnattachSeriesFromDocument([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultSeriesForAllUsers([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        [DispId(15)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultSeriesForCurrentUser([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesParams pIDocumentSeriesParams);

        /// <summary>
        /// Only this default setter takes DocumentSeriesUserParams, since it names the user to
        /// target.
        /// </summary>
        [DispId(16)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultSeriesForUser([In][MarshalAs(UnmanagedType.Interface)] DocumentSeriesUserParams pIDocumentSeriesUserParams);

        /// <summary>
        /// Unlike AddSeries, UpdateSeries returns nothing and takes the Series itself rather than a
        /// params object.
        /// </summary>
        [DispId(17)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateSeries([In][MarshalAs(UnmanagedType.Interface)] Series pISeries);

        /// <summary>
        /// GetDefaultSeries returns one Series for a document type, while GetDocumentSeries returns
        /// all of them as a SeriesCollection to enumerate or index.
        /// </summary>
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Series GetDefaultSeries([In][MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

        [DispId(19)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern SeriesCollection GetDocumentSeries([In][MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

        [DispId(20)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern Series GetSeries([In][MarshalAs(UnmanagedType.Interface)] SeriesParams pSeriesParams);

        /// <summary>
        /// The DocumentChangeMenuName returned here is the type ChangeDocumentMenuName takes, so a
        /// name can be read, edited and written back.
        /// </summary>
        [DispId(21)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern DocumentChangeMenuName GetDocumentChangedMenuName([In][MarshalAs(UnmanagedType.Interface)] DocumentTypeParams pIDocumentTypeParams);

        [DispId(22)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ChangeDocumentMenuName([In][MarshalAs(UnmanagedType.Interface)] DocumentChangeMenuName pIDocumentChangeMenuName);

        [DispId(23)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ElectronicSeries GetElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pElectronicSeriesParams);

        /// <summary>
        /// AddElectronicSeries returns the ElectronicSeriesParams that GetElectronicSeries and
        /// RemoveElectronicSeries take, while UpdateElectronicSeries takes the ElectronicSeries
        /// itself.
        /// </summary>
        [DispId(24)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ElectronicSeriesParams AddElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);

        [DispId(25)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeriesParams pIElectronicSeriesParam);

        [DispId(26)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] ElectronicSeries pIElectronicSeries);

        /// <summary>
        /// This lookup starts from a plain SeriesParams and yields ElectronicSeriesParams, which
        /// GetElectronicSeries accepts. SetDefaultElectronicSeries sets the default through
        /// DefaultElectronicSeriesParams.
        /// </summary>
        [DispId(27)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ElectronicSeriesParams GetDefaultElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] SeriesParams pISeriesParams);

        [DispId(28)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetDefaultElectronicSeries([In][MarshalAs(UnmanagedType.Interface)] DefaultElectronicSeriesParams pIDefaultElectronicSeriesParams);
    }
}
