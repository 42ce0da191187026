/*
 * Defines a GUID-tagged enumeration of nineteen operation-code types, each given an implicit
 * integer value from zero to eighteen by its position.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3EE30303-DA4F-4151-BCAC-C77059279166")]
    public enum OperationCodeTypeEnum
    {
        /// <summary>
        /// Values come from position alone, so inserting or reordering members shifts every later
        /// value; for example, moving this member down would change what zero means.
        /// </summary>
        octSummaryInvoicesEntry,
        octSummaryReceiptsEntry,
        octInvoicewithSeveralVATRates,
        octCorrectionInvoice,
        octDueVATPendingInvoiceIssuance,
        octExpensesIncurredbyTravelAgentforCustomers,
        octSpecialRegulationforVATGroup,
        octSpecialRegulationforGoldInvestment,
        octReverseChargeProcedure,
        octUnsummarizedReceipts,
        octIdentificationofErrorTransactions,
        octTransactionswithEntrepreneursIssuingReceiptsforAgriculturalCompensation,
        octServiceInvoicingbyTravelAgenciesonBehalfofThirdParties,
        octBusinessOfficeRental,
        octSubsidies,
        octIncomingPaymentsforIndustrialandIntellectualPropertyRights,
        octInsuranceTransactions,
        octPurchasesfromTravelAgencies,
        /// <summary>
        /// As the last member, this one holds the value eighteen.
        /// </summary>
        octTransactionsSubjecttoProductionServiceandImportTaxesinCeutaandMelilla
    }
}
