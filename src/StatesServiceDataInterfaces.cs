/*
 * Defines a COM-identified enum of three members, numbered 0 to 2 in declaration order.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("E5567FBE-6017-4417-A497-21C0CC4C4D69")]
    public enum StatesServiceDataInterfaces
    {
        ssState,
        ssStatesParams,
        ssStateParams,
    }
}
