/*
 * Declares a COM line collection with three extern methods: Add, SetCurrentLine and Delete. None
 * returns a value, so any error from the COM object surfaces as an interop exception.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// These attributes appear in a different order than in the other classes, which has no effect
    /// on behaviour.
    /// </summary>
    [Guid("08F4BA3C-A72A-4612-B5D4-F3E1C120004E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class BusinessPlaceTributaryInfosClass : IBusinessPlaceTributaryInfos, BusinessPlaceTributaryInfos {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Add();
        
        /// <summary>
        /// Here the parameter is named LineNumber rather than LineNum, but only its int value and
        /// position reach the COM method.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCurrentLine(int LineNumber);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
    }
}
