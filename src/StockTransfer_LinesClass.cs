/*
 * Wraps the COM collection of stock transfer lines, created through the CoClass link on
 * StockTransfer_Lines. SetCurrentLine picks a line by LineNum, while Add and Delete take no
 * arguments, so those two act on whatever state the COM object keeps between calls.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("CAF06BB7-9E71-4EB7-BD56-2A79781C3855")]
    [CoClass(typeof(StockTransfer_LinesClass))]
    public interface StockTransfer_Lines : IStockTransfer_Lines
    {
    }

    [Guid("9C11E37D-538D-4819-85D1-00048E759E11")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StockTransfer_LinesClass : IStockTransfer_Lines, StockTransfer_Lines
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void Add();
     
        /// <summary>
        /// LineNum is passed by value, and nothing here checks its range before the COM object
        /// receives it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCurrentLine(int LineNum);
     
        /// <summary>
        /// Has no parameter and no return value, so any failure surfaces as an exception from the
        /// COM call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(32)]
        public virtual extern void Delete();
    }
}
