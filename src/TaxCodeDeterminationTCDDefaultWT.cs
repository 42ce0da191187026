/*
 * Gives a Guid to an interface that adds nothing to ITaxCodeDeterminationTCDDefaultWT, so code can
 * use either name.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("39D26227-67EE-4DE1-8CFB-4ADD2D24605D")]
    public interface TaxCodeDeterminationTCDDefaultWT : ITaxCodeDeterminationTCDDefaultWT
    {
    }
}
