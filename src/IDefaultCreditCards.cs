/*
 * Declares a dual COM interface with two methods, Add and SetCurrentLine, both carried out by the
 * COM object behind the Guid.
 */
namespace SAPbobsCOM
{
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5923A153-B41F-4676-A5B6-1FAD645FDD7B")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDefaultCreditCards
    {
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        void Add();
        /// <summary>
        /// Callers can reach these methods late-bound through DispIds 1 and 2 or through vtable
        /// slots, which declaration order fixes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
