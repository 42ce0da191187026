/*
 * Imports a dual COM interface with two methods: SetCurrentLine, which takes an int line number,
 * and Add.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("BAE88484-7E86-4AE7-B6EB-92C4A95C6A07")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface ISerialNumbers
    {
        [DispId(2)]
        void SetCurrentLine(int LineNum);

        [DispId(3)]
        void Add();
    }
}
