/*
 * Lets C# code write new DeterminationCriteriasService() to create a
 * DeterminationCriteriasServiceClass COM object, typed as IDeterminationCriteriasService.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("18C45CB6-084B-4127-9914-0D36E455445E")]
    [CoClass(typeof(DeterminationCriteriasServiceClass))]
    public interface DeterminationCriteriasService : IDeterminationCriteriasService
    {
    }
}
