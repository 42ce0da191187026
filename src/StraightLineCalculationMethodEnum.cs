/*
 * Defines a COM-identified enum of three straight-line calculation methods, numbered 0 to 2 in
 * declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("FB70B449-E9EE-4FFB-BD14-5A0CDCEC0E20")]
    public enum StraightLineCalculationMethodEnum
    {
        slcmAuquisitionValueDividedByTotalUsefulLife,
        slcmPercentageOfAcquisitionValue,
        slcmNetBookValueDividedByRemainingLife,
    }
}
