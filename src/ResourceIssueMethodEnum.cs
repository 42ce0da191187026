/*
 * Two-value COM enum: rimBackflush is 0 and rimManual is 1.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("45F31020-0507-462A-BC24-B2E0CD9E2558")]
    public enum ResourceIssueMethodEnum
    {
        rimBackflush,
        rimManual
    }
}
