/*
 * Defines a COM-identified enum of seven stock transfer authorization states, numbered 0 to 6 in
 * declaration order, so reordering members shifts their values.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("A154807E-0838-4CF2-A943-A01D2682F0FE")]
    public enum StockTransferAuthorizationStatusEnum
    {
        sasWithout,
        sasPending,
        sasApproved,
        sasRejected,
        sasGenerated,
        sasGeneratedbyAuthorizer,
        sasCancelled,
    }
}
