/*
 * Wraps a COM line collection whose SetCurrentLine and Add methods are both extern and return
 * nothing. The lines themselves are held by the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("B9141FA1-3EC2-47AC-B722-62DCFCAF5295")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class CCDNumbersClass : ICCDNumbers, CCDNumbers {
        
        /// <summary>
        /// This method's DispId is 3, lower than Add's 4; late-bound callers depend on these
        /// numbers.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SetCurrentLine(int LineNum);
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void Add();
    }
}
