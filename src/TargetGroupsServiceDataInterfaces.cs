/*
 * Defines a COM-identified enum of three target groups service data interfaces, numbered 0 to 2 in
 * declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("FBDDE387-CBD7-417C-9891-89E99E63A5E3")]
    public enum TargetGroupsServiceDataInterfaces
    {
        tgsTargetGroup,
        tgsTargetGroupsParams,
        tgsTargetGroupParams,
    }
}
