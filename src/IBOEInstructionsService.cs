/*
 * Declares a dual COM service interface for BOE instructions; it has no CoClass attribute, so C#
 * cannot create it with new, and an instance must be obtained as an existing COM object. Its
 * signatures chain like the other services: AddBOEInstruction returns the BOEInstructionParams
 * that GetBOEInstruction and DeleteBOEInstruction take, UpdateBOEInstruction takes the
 * BOEInstruction that GetBOEInstruction returns, and GetBOEInstructionList returns a
 * BOEInstructionsParams collection.
 */
namespace SAPbobsCOM {
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("D6D6A144-F783-4C96-BA9C-A07141A9D3DB")]
    public interface IBOEInstructionsService {
        
        /// <summary>
        /// The enum value chooses which IDispatch object comes back; the caller must cast the
        /// result to the interface it expects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] BOEInstructionsServiceDataInterfaces enumMSDI);
        
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 with Add first, the same order as the financial-year service
        /// rather than the fiscal-printer one, where Get comes first.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BOEInstructionParams AddBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstruction pIBOEInstruction);
        
        [System.Runtime.InteropServices.DispId(11)]
        void UpdateBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstruction pIBOEInstruction);
        
        /// <summary>
        /// Takes the params type and returns nothing, so a failure shows only as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void DeleteBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstructionParams pIBOEInstructionParams);
        
        [System.Runtime.InteropServices.DispId(13)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BOEInstruction GetBOEInstruction([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOEInstructionParams pIBOEInstructionParams);
        
        /// <summary>
        /// Takes no arguments; the collection it returns is marshaled as an interface pointer in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        BOEInstructionsParams GetBOEInstructionList();
    }
}
