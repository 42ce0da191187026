/*
 * Gives a Guid to an interface that adds nothing to ITaxCodeDeterminationTCDByUsage, so code can
 * use either name.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("21ED8E15-EFB8-4288-948F-2319880F5D13")]
    public interface TaxCodeDeterminationTCDByUsage : ITaxCodeDeterminationTCDByUsage
    {
    }
}
