namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The Enumerator EmployeeTransferStatusEnum
    ///</summary>
    [Guid("EA2FFB8A-7342-4C46-AAC0-9DCAEA090F70")]
    public enum EmployeeTransferStatusEnum
    {
        /// <summary>
        ///ets_New = 0.
        ///</summary>
        ets_New = 0,
        
        /// <summary>
        ///ets_Processing = 1.
        ///</summary>
        ets_Processing = 1,
        
        /// <summary>
        ///ets_Sent = 2.
        ///</summary>
        ets_Sent = 2,
        
        /// <summary>
        ///ets_Received = 3.
        ///</summary>
        ets_Received = 3,
        
        /// <summary>
        ///ets_Accepted = 4.
        ///</summary>
        ets_Accepted = 4,
        
        /// <summary>
        ///ets_Error = 5.
        ///</summary>
        ets_Error = 5,
    }
}
