/*
 * Declares a managed wrapper for a COM service class. Three factory methods (DispIds 1 to 3)
 * return data objects as untyped IDispatch, and one typed lookup, GetBOELine, turns a
 * BOELineParams into a BOELine. One path is to call GetDataInterface with a
 * BOELinesServiceDataInterfaces value, cast the result, fill it in, then pass it to GetBOELine.
 * The runtime forwards each call to the COM object under this Guid.
 */
namespace SAPbobsCOM {
    /// <summary>
    /// The BOELinesServiceClass type coclass.
    /// </summary>
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("C0E3FD16-7EC1-462F-BF9E-5524665C2E22")]
    public class BOELinesServiceClass : IBOELinesService, BOELinesService {
        
        /// <summary>
        /// The enum value chooses the object type. Because the return is marshaled as IDispatch,
        /// the caller must cast it to the interface that the value produces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.In] BOELinesServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Reads a data object from the XML file at the given path and returns it as IDispatch for
        /// the caller to cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Builds the data object from XML text passed directly, not from a path.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Its DispId of 10 leaves a gap after the factories at 1 to 3, and late-bound callers
        /// depend on it. The argument and result are marshaled as COM interfaces.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern BOELine GetBOELine([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] BOELineParams pIBOELineParams);
    }
}
