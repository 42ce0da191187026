/*
 * Two values, 0 and 1, assigned implicitly.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("A0A013B6-DD9B-42DF-8ABC-86B33CEA20A3")]
    public enum LicenseUpdateTypeEnum
    {
        ultAssign,
        ultRemove
    }
}
