/*
 * Holds the values GetDataInterface on the lines service accepts; they cross to COM as integers
 * and must stay fixed.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// The BOELinesServiceDataInterfaces enum.
    /// </summary>
    [System.Runtime.InteropServices.Guid("7FF84F19-23BE-4E0A-9C67-44779AE184E1")]
    public enum BOELinesServiceDataInterfaces {
        boelsBOELinesParams = 0,
        boelsBOELineParams = 1,
    }
}
