/*
 * Defines a COM-identified enumeration of document kinds whose members take implicit values
 * counted from zero.
 */
using System;
using System.Runtime.InteropServices;
 
namespace SAPbobsCOM
{
    [Guid("CB2F391B-3CC9-4379-B747-0D7B331A0E72")]
    public enum AlertManagementDocumentEnum
    {
        atd_NOB,
        atd_Invoices,
        atd_RevertInvoice,
        atd_DeliveryNotes,
        atd_Returns,
        atd_Orders,
        atd_PurchaseInvoices,
        atd_PurchaseDeliveryNotes,
        atd_PurchaseOrders,
        atd_Quotations,
        atd_IncomingPayments,
        atd_JournalEntries,
        atd_OutgoingPayments,
        atd_ChecksForPayment,
        atd_CorrectionInvoice,
        atd_DownPaymentIncoming,
        /// <summary>
        /// Values are positional, so atd_NOB is 0 and atd_DownPaymentOutgoing is 16; inserting or
        /// reordering members shifts every later value.
        /// </summary>
        atd_DownPaymentOutgoing
    };
}
