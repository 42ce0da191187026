/*
 * Defines a COM-identified enum of target group types: customer is 0 and vendor is 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("844D7949-13A5-413F-B1FE-8191B96A01A8")]
    public enum TargetGroupTypeEnum
    {
        tgtCustomer,
        tgtVendor,
    }
}
