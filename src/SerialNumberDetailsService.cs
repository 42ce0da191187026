/*
 * A COM interface adding nothing to ISerialNumberDetailsService; CoClass maps new
 * SerialNumberDetailsService() to SerialNumberDetailsServiceClass.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("46C8E3E8-5D5F-4AE4-A1CC-09E0EBBA507E")]
    [CoClass(typeof(SerialNumberDetailsServiceClass))]
    public interface SerialNumberDetailsService : ISerialNumberDetailsService
    {
    }
}
