/*
 * Defines a COM-identified enum of three tax calculation systems, numbered 0 to 2 in declaration
 * order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("A95F4B31-8660-48E2-A1DA-85E1A6DEA105")]
    public enum TaxCalcSysEnum
    {
        PreconfiguredFormulaWithJurisdictionSupport,
        UserDefinedFormula,
        PreconfiguredFormula,
    }
}
