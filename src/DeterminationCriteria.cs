/*
 * Lets C# code write new DeterminationCriteria() to create a DeterminationCriteriaClass COM
 * object, typed as IDeterminationCriteria.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("78D2AEB9-5DC3-4B37-842A-7B54C721C97D")]
    [CoClass(typeof(DeterminationCriteriaClass))]
    public interface DeterminationCriteria : IDeterminationCriteria
    {
    }
}
