/*
 * Six values, 0 through 5, in declaration order; inserting a member would shift every later value.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("028C8BC1-C942-4021-B4AB-7634C57A9F66")]
    public enum LinkedDocTypeEnum
    {
        ldtEmptyLink,
        ldtSalesOpportunitiesLink,
        ldtSalesQuotationsLink,
        ldtSalesOrdersLink,
        ldtDeliveriesLink,
        ldtARInvoicesLink
    }
}
