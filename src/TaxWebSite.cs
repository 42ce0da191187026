/*
 * Acts as a COM-imported alias of ITaxWebSite; without a CoClass it cannot be created with new.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("EE912DF0-9D0E-49BE-999D-B88AA59B305D")]
    public interface TaxWebSite : ITaxWebSite
    {
    }
}
