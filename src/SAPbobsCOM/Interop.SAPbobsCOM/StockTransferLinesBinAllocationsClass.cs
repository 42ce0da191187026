using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("A50B20E5-2DD2-4139-844B-94F741F07650")]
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
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(13)]
        public virtual extern void Add();
    }
}
