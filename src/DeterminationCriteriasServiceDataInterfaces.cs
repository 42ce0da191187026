/*
 * Selects the data object that GetDataInterface of the determination criterias service returns;
 * members take the implicit values 0, 1 and 2.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("B03DB3A8-8A24-41CA-8A1C-54EE88DA11AE")]
    public enum DeterminationCriteriasServiceDataInterfaces
    {
        dcsDeterminationCriteria,
        dcsDeterminationCriteriaParamsCollection,
        dcsDeterminationCriteriaParams
    }
}
