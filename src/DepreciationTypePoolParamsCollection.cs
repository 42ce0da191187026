/*
 * Lets C# code write new DepreciationTypePoolParamsCollection() to create the
 * DepreciationTypePoolParamsCollectionClass COM object, which is then used through the members it
 * inherits from IDepreciationTypePoolParamsCollection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("CF3BE1A6-BEDB-40CA-85C5-CF61345F70EC")]
    [CoClass(typeof(DepreciationTypePoolParamsCollectionClass))]
    public interface DepreciationTypePoolParamsCollection : IDepreciationTypePoolParamsCollection
    {
    }
}
