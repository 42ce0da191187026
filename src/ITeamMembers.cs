/*
 * Declares a COM interface whose SetCurrentLine selects a line by number, alongside an Add call.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("09C6E920-908C-4FD2-9CBF-21C3F4329A33")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeamMembers {
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        [DispId(4)]
        void Add();
    }
}
