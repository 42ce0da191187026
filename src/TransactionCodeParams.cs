/*
 * COM import interface bound to its own IID that adds no members to ITransactionCodeParams.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("63A44BC7-2798-4F4A-B0C7-B407EA917702")]
    public interface TransactionCodeParams : ITransactionCodeParams
    {
    }
}
