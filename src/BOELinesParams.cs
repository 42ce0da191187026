/*
 * Empty interface over IBOELinesParams whose CoClass attribute turns new BOELinesParams() into a
 * BOELinesParamsClass instance.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("1F25153A-42FD-44F0-9208-C81F09F8868C")]
    [System.Runtime.InteropServices.CoClass(typeof(BOELinesParamsClass))]
    public interface BOELinesParams : IBOELinesParams {
    }
}
