namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The Enumerator EmployeeTransferProcessingStatusEnum
    ///</summary>
    [Guid("D7C47F77-8207-4E80-BE7E-668E6E80580C")]
    public enum EmployeeTransferProcessingStatusEnum
    {
        /// <summary>
        ///etps_New = 0.
        ///</summary>
        etps_New = 0,
        
        /// <summary>
        ///etps_Sent = 1.
        ///</summary>
        etps_Sent = 1,
        
        /// <summary>
        ///etps_Accepted = 2.
        ///</summary>
        etps_Accepted = 2,
        
        /// <summary>
        ///etps_Error = 3.
        ///</summary>
        etps_Error = 3,
    }
}
