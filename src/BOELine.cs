/*
 * Adds nothing to IBOELine; its CoClass attribute makes new BOELine() create BOELineClass.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("58AA8566-3830-459F-844B-32D3E7D0130C")]
    [System.Runtime.InteropServices.CoClass(typeof(BOELineClass))]
    public interface BOELine : IBOELine {
    }
}
