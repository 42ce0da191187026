/*
 * Lists three employee transfers data interface kinds; each reaches COM as its integer, 0 to 2.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D771A086-AE2F-4B56-93A2-8FF4D27A99C1")]
    public enum EmployeeTransfersServiceDataInterfaces
    {
        etsEmployeeTransfer = 0,
        etsEmployeeTransfersParams = 1,
        etsEmployeeTransferParams = 2,
    }
}
