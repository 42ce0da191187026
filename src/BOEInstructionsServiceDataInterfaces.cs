/*
 * Holds the values passed to the instructions service's GetDataInterface to choose a data object;
 * the numbers cross to COM as integers and must stay fixed.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// The BOEInstructionsServiceDataInterfaces enum.
    /// </summary>
    [System.Runtime.InteropServices.Guid("D5D1B698-A7F3-420C-9ADB-44BDE3BE41BD")]
    public enum BOEInstructionsServiceDataInterfaces {
        boeisBOEInstructions = 0,
        boeisBOEInstruction = 1,
        boeisBOEInstructionsParams = 2,
        boeisBOEInstructionParams = 3,
    }
}
