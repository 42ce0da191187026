/*
 * Three values, 0, 1 and 2, assigned implicitly by declaration order.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("AF23D6FE-4EA6-448E-8E4D-C7974BD5BD67")]
    public enum LogonMethodEnum
    {
        lmBOneIntegrationFramework,
        lmStandardLogon,
        lmNoControl
    }
}
