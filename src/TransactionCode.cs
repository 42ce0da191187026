/*
 * COM import interface bound to its own IID that adds no members to ITransactionCode.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [ComImport, Guid("49703681-AAAE-49B5-B2AA-402D622EE537")]
    public interface TransactionCode : ITransactionCode
    {
    }
}
