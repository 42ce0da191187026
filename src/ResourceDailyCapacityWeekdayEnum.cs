/*
 * Seven-member COM enum; with no explicit values, members run from 0 for rdcwFirst to 6 for
 * rdcwSeventh.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("08BB3F92-45ED-4018-A61F-E8FCE769E6D3")]
    public enum ResourceDailyCapacityWeekdayEnum
    {
        rdcwFirst,
        rdcwSecond,
        rdcwThird,
        rdcwFourth,
        rdcwFifth,
        rdcwSixth,
        rdcwSeventh
    }
}
