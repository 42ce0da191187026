namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    /// <summary>
    ///The Enumerator EmployeeStatusServiceDataInterfaces
    ///</summary>
    [Guid("163DA404-47BE-499B-BBB0-8C01F322EC50")]
    public enum EmployeeStatusServiceDataInterfaces
    {
        /// <summary>
        ///essEmployeeStatus = 0.
        ///</summary>
        essEmployeeStatus = 0,
        
        /// <summary>
        ///essEmployeeStatusParamsCollection = 1.
        ///</summary>
        essEmployeeStatusParamsCollection = 1,
        
        /// <summary>
        ///essEmployeeStatusParams = 2.
        ///</summary>
        essEmployeeStatusParams = 2,
    }
}
