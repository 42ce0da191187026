/*
 * Lists three data-interface kinds as explicit integers 0 to 2, which COM receives unchanged, so
 * renumbering them changes their meaning.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("6CAF59F0-A5C6-4316-AA37-A8FF47DC5D3A")]
    public enum TaxWebSitesServiceDataInterfaces
    {
        twssTaxWebSite = 0,
        twssTaxWebSitesParams = 1,
        twssTaxWebSiteParams = 2,
    }
}
