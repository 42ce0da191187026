/*
 * Declares TaxWebSiteParams over ITaxWebSiteParams and adds no members and no CoClass.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F7E00222-C717-40BF-9DC0-A95200B0FEEB")]
    public interface TaxWebSiteParams : ITaxWebSiteParams
    {
    }
}
