/*
 * Defines a COM-identified enum of two depreciation period control options: standard is 0 and
 * individual is 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("EE1952F1-453E-4CAA-B0A8-AE881624EE78")]
    public enum StraightLinePeriodControlDepreciationPeriodsEnum
    {
        slpcdpStandard,
        slpcdpIndividual,
    }
}
