/*
 * Three line kinds with implicit values 0, 1 and 2, which are the integers that cross COM.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("986F0F91-2F9B-4A2E-B8B9-832E92F61C85")]
    public enum LegalDataLineTypeEnum
    {
        ldlt_DocumentTotal,
        ldlt_TaxPerLine,
        ldlt_TotalTax
    }
}
