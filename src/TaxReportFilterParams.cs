/*
 * Re-exports ITaxReportFilterParams as a COM interface that has no CoClass and cannot be created
 * with new.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("A5CDC033-47D7-4019-801A-8443F14D52D0")]
    public interface TaxReportFilterParams : ITaxReportFilterParams
    {
    }
}
