/*
 * Wraps a COM class offering XML output to a file, to a ref file name or as a string, along with
 * lookup by integer ID and Update, Add and Remove. Those three return an int that this code leaves
 * to the caller. All calls run inside the COM object.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("ADDFFAB7-1BA1-4C06-8229-D3CE76605700")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class BusinessPlacesClass : IBusinessPlaces, BusinessPlaces {
        
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Because the string is passed by ref and marked In and Out, the COM object may write a
        /// value back into the caller's variable.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public extern virtual string GetAsXML();
        
        /// <summary>
        /// The key is an int here, while BusinessPartnersClass.GetByKey takes a string, so callers
        /// must pass the matching type.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual bool GetByKey([In()] int lBplId);
        
        /// <summary>
        /// Update, Add and Remove each return an int from the COM side, and nothing in this class
        /// inspects it.
        /// </summary>
        [DispId(20)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Update();
        
        [DispId(45)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Add();
        
        [DispId(46)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public extern virtual int Remove();
    }
}
