/*
 * Lists three numbered data-interface kinds for the tracking-notes service, and each value crosses
 * COM as its integer.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B3363063-B4FB-4D47-8565-3622F5E39B5C")]
    public enum TrackingNotesServiceDataInterfaces
    {
        tnsTrackingNote = 0,
        tnsTrackingNoteParamsCollection = 1,
        tnsTrackingNoteParams = 2,
    }
}
