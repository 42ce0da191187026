/*
 * Enumerates alert priorities under a COM Guid, from atp_Low at 0 to atp_High at 2.
 */
using System;
using System.Runtime.InteropServices;
 
namespace SAPbobsCOM
{
    [Guid("67693F9D-3E8B-4209-BE3C-38BA19349C66")]
    public enum AlertManagementPriorityEnum
    {
        atp_Low,
        atp_Normal,
        atp_High
    };
}
