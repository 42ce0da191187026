/*
 * Empty COM import interface that gives ITransactionCodeParamsCollection its IID and declares no
 * members of its own.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("12A99320-EEE7-4398-90E2-74BC014F5CE2")]
    public interface TransactionCodeParamsCollection : ITransactionCodeParamsCollection
    {
    }
}
