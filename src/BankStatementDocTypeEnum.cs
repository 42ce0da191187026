/*
 * Lists bank statement document kinds as an enum with no explicit values, so they run from 0 for
 * bsdtReceipts to 8 for bsdtJournalEntry.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4862E7A8-CF8F-4F20-AF1F-49B75060CAD4")]
	public enum BankStatementDocTypeEnum
	{
		bsdtReceipts,
		bsdtPaymentToVendor,
		bsdtInvoices,
		bsdtPurchases,
		bsdtDownPaymentIncoming,
		bsdtDownPaymentOutgoing,
		bsdtRevertInvoices,
		bsdtRevertPurchases,
		bsdtJournalEntry
	}
}
