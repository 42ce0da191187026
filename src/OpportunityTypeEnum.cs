/*
 * Enumerates opportunity kinds with the explicit values one and two, so zero has no named member.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("32A58F3D-7E69-4046-82FF-446070CF6D5F")]
    public enum OpportunityTypeEnum
    {
        boOpSales = 1,
        boOpPurchasing = 2
    }
}
