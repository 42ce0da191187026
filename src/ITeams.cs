/*
 * Declares a COM object that is loaded by integer key through GetByKey and changed through Add,
 * Update and Remove, which each return an int. It can also be saved to or produced as XML.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    [ComImport]
    [Guid("BCA3F54F-34D2-4E1C-A700-AD1C35F0B415")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITeams {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// pbstrFileName is marshaled in and out as a BSTR, so the callee may replace the caller's
        /// string.
        /// </summary>
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetAsXML();
        [DispId(6)]
        int Add();
        [DispId(7)]
        int Update();
        [DispId(8)]
        int Remove();
        [DispId(9)]
        bool GetByKey([In] int lTeamID);
    }
}
