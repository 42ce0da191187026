/*
 * Names ITaxWebSitesParams as a COM interface; it adds no members and, with no CoClass, cannot be
 * created with new.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("AB9A1501-E84C-4EC2-9869-8A843FBCCBB6")]
    public interface TaxWebSitesParams : ITaxWebSitesParams
    {
    }
}
