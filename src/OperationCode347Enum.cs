/*
 * Lists six operation kinds under a fixed COM GUID; the members take the implicit values zero to
 * five in declaration order.
 */
using System;
using System.Runtime.InteropServices;
namespace SAPbobsCOM
{
    [Guid("D604F84F-77A1-4634-AC30-C34C633B18C0")]
    public enum OperationCode347Enum
    {
        ocGoodsOrServiciesAcquisitions,
        ocPublicEntitiesAcquisitions,
        ocTravelAgenciesPurchases,
        ocSalesOrServicesRevenues,
        ocPublicSubsidies,
        ocTravelAgenciesSales
    }
}
