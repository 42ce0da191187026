/*
 * Numbers three transaction-code data-interface kinds, and the integers 0 to 2 are what the COM
 * server receives.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A7BEA6E2-87D5-4F58-8909-94A4E0307DC6")]
    public enum TransactionCodesServiceDataInterfaces
    {
        tcsTransactionCode = 0,
        tcsTransactionCodeParamsCollection = 1,
        tcsTransactionCodeParams = 2,
    }
}
