/*
 * Lets C# code write new DeterminationCriteriaParamsCollection() to create a
 * DeterminationCriteriaParamsCollectionClass COM object, reached through the members inherited
 * from IDeterminationCriteriaParamsCollection.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("27BA1950-DBE1-4A37-B925-982E0507A506")]
    [CoClass(typeof(DeterminationCriteriaParamsCollectionClass))]
    public interface DeterminationCriteriaParamsCollection : IDeterminationCriteriaParamsCollection
    {
    }
}
