/*
 * Lets C# code write new DepreciationTypesService() to create a DepreciationTypesServiceClass COM
 * object, typed as IDepreciationTypesService.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("B116BB65-2794-4B20-BEA7-C20A4836705D")]
    [CoClass(typeof(DepreciationTypesServiceClass))]
    public interface DepreciationTypesService : IDepreciationTypesService
    {
    }
}
