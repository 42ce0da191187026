/*
 * Three values, 0 through 2, set implicitly.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("92CFA543-8FB8-40A7-91CE-E946A3A6FEA2")]
    public enum LineTypeEnum
    {
        ltDocument,
        ltRounding,
        ltVat
    }
}
