/*
 * Declares a managed wrapper for a COM class. Because the class is ComImport and every method is
 * extern with InternalCall, the runtime forwards each call to the COM object registered under the
 * Guid, and FCanCreate lets managed code create that object with new. ClassInterfaceType.None
 * means no class interface is generated, so callers reach the members through the interfaces the
 * class implements. The three GetDataInterface methods return data objects as untyped IDispatch.
 * The typed methods at DispId 10 and up pass BOEInstruction and BOEInstructionParams objects in
 * and out.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// The BOEInstructionsServiceClass type coclass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("EC78D9AA-6CA6-427C-9D33-38A4EAD168AB")]
    public class BOEInstructionsServiceClass : IBOEInstructionsService, BOEInstructionsService {
        
        /// <summary>
        /// The enum value selects which data object is created. The result is marshaled as
        /// IDispatch, so the caller receives a plain object and must cast it to the interface that
        /// the chosen value yields.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] BOEInstructionsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// The path crosses to COM as a BSTR and is read on the COM side. The result is an untyped
        /// IDispatch object that the caller casts, as with GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Works like the file variant, but takes the XML text itself as a BSTR instead of a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// The typed operations start at DispId 10, apart from the factories at 1 to 3, and
        /// late-bound callers depend on these ids. The returned BOEInstructionParams is the type
        /// that DeleteBOEInstruction and GetBOEInstruction accept, so it can be passed back to them
        /// directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOEInstructionParams AddBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstruction pIBOEInstruction);
        
        /// <summary>
        /// This method returns nothing, so a failing HRESULT from the COM object reaches the caller
        /// only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        public virtual extern void UpdateBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstruction pIBOEInstruction);
        
        /// <summary>
        /// Takes a BOEInstructionParams rather than a full BOEInstruction.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void DeleteBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstructionParams pIBOEInstructionParams);
        
        /// <summary>
        /// Uses the same params type as DeleteBOEInstruction and returns the full BOEInstruction
        /// object for it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOEInstruction GetBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstructionParams pIBOEInstructionParams);
        
        /// <summary>
        /// Takes no argument and returns the plural BOEInstructionsParams collection type, not the
        /// single BOEInstructionParams used by the other typed calls.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOEInstructionsParams GetBOEInstructionList();
    }
}
