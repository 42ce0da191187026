/*
 * Selects the data object that GetDataInterface of the depreciation type pool service returns;
 * members take the implicit values 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("42D52427-2F27-4D9E-B852-B5772CAE4AD1")]
    public enum DepreciationTypePoolsServiceDataInterfaces
    {
        dtpsDepreciationTypePool,
        dtpsDepreciationTypePoolParamsCollection,
        dtpsDepreciationTypePoolParams
    }
}
