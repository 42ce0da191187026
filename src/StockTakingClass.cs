/*
 * Makes a COM stock taking object usable from managed code. The StockTaking interface's CoClass
 * attribute points at StockTakingClass, so new StockTaking() creates that class, and that asks COM
 * for the object registered under the class's Guid. No method has a managed body: the runtime
 * forwards each call to the COM object and marshals strings as BSTRs.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    /// <summary>
    /// Adds no members of its own. It exists so that callers can write new StockTaking(), while
    /// CoClass names the class that is actually created.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(StockTakingClass))]
    [Guid("301718D4-11C9-4C5F-88DD-3609C5FA21FF")]
    public interface StockTaking : IStockTaking
    {
    }

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object through the interfaces it lists.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("CBC0A7DF-E458-45B8-B640-955215643708")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class StockTakingClass : IStockTaking, StockTaking
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern int Add();
     
        /// <summary>
        /// FileName travels in both directions as a BSTR, so after the call the caller's variable
        /// may hold a different string from the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(7)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(8)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(9)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
     
        /// <summary>
        /// The item and warehouse codes are passed as two separate BSTRs, and the COM object's
        /// boolean answer is marshaled back as a bool.
        /// </summary>
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrItemCode, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhsCode);
    }
}
