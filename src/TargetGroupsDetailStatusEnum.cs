/*
 * Defines a COM-identified enum of target group detail statuses: active is 0 and inactive is 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("2B53068F-C445-42CC-99E4-4D0319A6E3DF")]
    public enum TargetGroupsDetailStatusEnum
    {
        tdsActive,
        tdsInactive,
    }
}
