/*
 * Enumerates alert frequency units under a fixed COM Guid, from atfi_Minutes at 0 to atfi_Monthly
 * at 4.
 */
using System;
using System.Runtime.InteropServices;
 
namespace SAPbobsCOM
{
    [Guid("112076B2-839C-4A2D-93D1-8973D1E63889")]
    public enum AlertManagementFrequencyType
    {
        atfi_Minutes,
        atfi_Hours,
        atfi_Days,
        atfi_Weeks,
        atfi_Monthly
    };
}
