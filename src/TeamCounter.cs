/*
 * Acts as a COM-imported alias of ITeamCounter and adds no members and no CoClass.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("CA95808F-ECE4-4611-B6EC-F0F7C49C2B6D")]
    public interface TeamCounter : ITeamCounter {
    }
}
