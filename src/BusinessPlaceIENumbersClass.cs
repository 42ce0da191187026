/*
 * Wraps a COM line collection with Add, SetCurrentLine and Delete, all of them extern. Because
 * none returns a value, failures reach managed code only as exceptions raised by the interop
 * layer.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EF78E12B-50D7-424C-9314-1275E4EEAF23")]
    public class BusinessPlaceIENumbersClass : IBusinessPlaceIENumbers, BusinessPlaceIENumbers {
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Add();
        
        /// <summary>
        /// The line number is passed as a plain int, and it is the COM object that decides what
        /// range it accepts.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCurrentLine(int LineNum);
        
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Delete();
    }
}
