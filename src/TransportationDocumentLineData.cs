/*
 * Imports a COM interface by IID and adds no members to ITransportationDocumentLineData.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("7418AFFB-DEEC-4DAD-B982-0A3F398E1138")]
    public interface TransportationDocumentLineData : ITransportationDocumentLineData
    {
    }
}
