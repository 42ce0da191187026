/*
 * Declares a dual COM interface with Add and SetCurrentLine, whose calls are dispatched to the COM
 * object registered under this Guid.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C0AFB20E-F739-4062-9437-C288CBB060D2")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDefaultPTICodes
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        /// <summary>
        /// LineNum is a 32-bit int. Moving this method above Add would shift the vtable slots, so
        /// the order must stay.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
