/*
 * Defines a COM-identified enum of subproject statuses: open is 0 and closed is 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("4982AA2E-89ED-4BD6-AE38-6F7D5C2CE95F")]
    public enum SubprojectStatusTypeEnum
    {
        sst_Open,
        sst_Closed,
    }
}
