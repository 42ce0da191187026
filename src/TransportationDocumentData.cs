/*
 * Imports a COM interface by IID and adds no members to ITransportationDocumentData.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("FEB74C74-2284-4406-9C4B-BF13DB715985")]
    public interface TransportationDocumentData : ITransportationDocumentData
    {
    }
}
