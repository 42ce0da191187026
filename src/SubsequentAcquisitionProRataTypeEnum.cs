/*
 * Defines a COM-identified enum of three pro rata types for subsequent acquisitions, numbered 0 to
 * 2 in declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("39F3D72F-4B3A-402F-BDE7-E1FB5A5959AF")]
    public enum SubsequentAcquisitionProRataTypeEnum
    {
        saprtExactlyDailyBase,
        saprtFirstDayOfCurrentPeriod,
        saprtFirstDayOfNextPeriod,
    }
}
