/*
 * Chooses the kind of data object GetDataInterface returns, and the values run from 0 to 2 in
 * declaration order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("FB2ED67C-1DBF-4154-BB9C-7DFE0C6972B0")]
    public enum ResourceGroupsServiceDataInterfaces
    {
        rgsdiResourceGroup,
        rgsdiResourceGroupParamsCollection,
        rgsdiResourceGroupParams
    }
}
