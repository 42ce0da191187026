/*
 * Declares a dual COM interface exposing Add and SetCurrentLine, carried out by the COM object
 * under this Guid.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("38EFFD46-32F0-4190-A769-E13A5CCC3F47")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDefaultDocuments
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        /// <summary>
        /// Declaration order sets the vtable slots and DispId 2 sets the late-bound entry, so
        /// neither may change.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
