/*
 * Declares the dual COM interface for a tracking-note service. Three members return IDispatch data
 * objects, chosen by an enum value, an XML file or an XML string. Five members work on
 * TrackingNote and TrackingNoteParams objects. Add returns a TrackingNoteParams, which is the same
 * type Get and Delete accept, so a caller can keep Add's result and pass it straight back.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The interface is ComImport and dual, so the order of its members fixes their vtable slots.
    /// Reordering members or inserting new ones would misroute early-bound calls.
    /// </summary>
    [Guid("69C3A5ED-AC20-4122-9748-CB1A29A7300E"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ITrackingNotesService
    {
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1)]
        object GetDataInterface([In] TrackingNotesServiceDataInterfaces enumMSDI);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        TrackingNoteParams Add([In, MarshalAs(UnmanagedType.Interface)] TrackingNote pITrackingNote);
        [DispId(11)]
        void Update([In, MarshalAs(UnmanagedType.Interface)] TrackingNote pITrackingNote);
        [DispId(12)]
        void Delete([In, MarshalAs(UnmanagedType.Interface)] TrackingNoteParams pITrackingNoteParams);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13)]
        TrackingNote Get([In, MarshalAs(UnmanagedType.Interface)] TrackingNoteParams pITrackingNoteParams);
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TrackingNoteParamsCollection GetList();
    }
}
