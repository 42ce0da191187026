/*
 * Lets C# code write new DepreciationTypePoolsService() to create a
 * DepreciationTypePoolsServiceClass COM object, typed as IDepreciationTypePoolsService.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("BAEA8CB9-243B-46EB-8AFC-234D92C5F877")]
    [CoClass(typeof(DepreciationTypePoolsServiceClass))]
    public interface DepreciationTypePoolsService : IDepreciationTypePoolsService
    {
    }
}
