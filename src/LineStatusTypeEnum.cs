/*
 * Two values, 0 and 1, assigned by declaration order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("B71A860C-81DB-4E4A-B90C-DE9D92F1EC1F")]
    public enum LineStatusTypeEnum
    {
        lst_Open,
        lst_Closed
    }
}
