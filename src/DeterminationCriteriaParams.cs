/*
 * Lets C# code write new DeterminationCriteriaParams() to create a
 * DeterminationCriteriaParamsClass COM object, typed as IDeterminationCriteriaParams.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("0236DD3A-029D-472B-A464-34DB25786015")]
    [CoClass(typeof(DeterminationCriteriaParamsClass))]
    public interface DeterminationCriteriaParams : IDeterminationCriteriaParams
    {
    }
}
