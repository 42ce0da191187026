/*
 * Defines a COM-identified enum of three subsequent acquisition period controls, numbered 0 to 2
 * in declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("1F36DC4E-3B36-4617-8B65-0B93C9FFBE22")]
    public enum SubsequentAcquisitionPeriodControlEnum
    {
        sapcProRataTemporis,
        sapcHalfYearConvention,
        sapcFullYear,
    }
}
