/*
 * Wraps the COM collection of bin allocations for stock transfer lines, which new
 * StockTransferLinesBinAllocations() creates through the CoClass link. Both methods are extern
 * stubs that the runtime forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("5DC477FA-FCE9-4AEB-A82D-3A1DC6145D30")]
    [CoClass(typeof(StockTransferLinesBinAllocationsClass))]
    public interface StockTransferLinesBinAllocations : IStockTransferLinesBinAllocations
    {
    }

    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("64955EE9-3D37-4ACB-8633-CEE036A6A423")]
    [ComImport]
    public class StockTransferLinesBinAllocationsClass : IStockTransferLinesBinAllocations, StockTransferLinesBinAllocations
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(12)]
        public virtual extern void SetCurrentLine(int LineNum);
     
        /// <summary>
        /// Returns nothing, unlike StockTransferClass.Add, so a failed result from the COM object
        /// reaches the caller as an exception rather than as a value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void Add();
    }
}
