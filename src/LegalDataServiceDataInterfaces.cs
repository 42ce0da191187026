/*
 * Selector passed as enumMSDI to LegalDataServiceClass.GetDataInterface, with implicit values 0, 1
 * and 2.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("BD5AE9EB-E65C-4320-AF6E-3755FE47AAC0")]
    public enum LegalDataServiceDataInterfaces
    {
        ldsLegalData,
        ldsLegalDataParamsCollection,
        ldsLegalDataParams
    }
}
