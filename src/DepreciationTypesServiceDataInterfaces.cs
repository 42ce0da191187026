/*
 * Selects the data object that GetDataInterface of the depreciation types service returns; members
 * take the implicit values 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("23B79AA9-DD1B-4047-8673-814F445C7A70")]
    public enum DepreciationTypesServiceDataInterfaces
    {
        dtsDepreciationType,
        dtsDepreciationTypeParamsCollection,
        dtsDepreciationTypeParams
    }
}
