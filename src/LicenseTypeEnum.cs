/*
 * Explicit values 25, 21, 20, 23 and 22, declared out of numeric order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A02EEA81-BFD5-4134-9005-C8407796AF0A")]
    public enum LicenseTypeEnum
    {
        ltIdirect = 0x19,
        ltSOA = 0x15,
        ltSOAIndirect = 20,
        ltB1i = 0x17,
        ltB1iIndirect = 0x16
    }
}
