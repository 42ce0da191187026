using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("D7E1CAD7-DECA-4436-A174-75F253D869D9")]
    public enum ActivityRecipientListsServiceDataInterfaces
    {
        /// <summary>
        /// Activity Recipient List data structure
        /// </summary>
        arlsdiActivityRecipientList,

        /// <summary>
        /// Activity Recipient List parameters data structure
        /// </summary>
        arlsdiActivityRecipientListParams,

        /// <summary>
        /// Activity Recipient List parameters collection data structure
        /// </summary>
        arlsdiActivityRecipientListParamsCollection,

        /// <summary>
        /// Activity Recipient data structure
        /// </summary>
        arlsdiActivityRecipient,

        /// <summary>
        /// Activity Recipient collection data structure
        /// </summary>
        arlsdiActivityRecipientCollection
    };
}
