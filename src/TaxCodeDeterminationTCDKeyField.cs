/*
 * Gives a Guid to an interface that adds nothing to ITaxCodeDeterminationTCDKeyField, so code can
 * use either name.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E3677E22-84C9-432F-800D-6B1C46B9E4B1")]
    public interface TaxCodeDeterminationTCDKeyField : ITaxCodeDeterminationTCDKeyField
    {
    }
}
