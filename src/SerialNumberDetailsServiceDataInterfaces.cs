/*
 * Lists the two data interface kinds of the serial number details service, under a fixed COM Guid.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("99F79975-6D5F-4FA3-917B-351CAC7B7738")]
    public enum SerialNumberDetailsServiceDataInterfaces
    {
        sndsSerialNumberDetail,
        sndsSerialNumberDetailParams
    }
}
