/*
 * Gives ITaxReportGroup a COM-imported name; because it has no CoClass, it cannot be constructed
 * with new.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6076F945-EB54-4BA8-B00C-891BB860356A")]
    public interface TaxReportGroup : ITaxReportGroup
    {
    }
}
