/*
 * Gives managed access to the COM collection of approval requests for a stock transfer; new
 * StockTransfer_ApprovalRequests() creates StockTransfer_ApprovalRequestsClass through the CoClass
 * link.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [CoClass(typeof(StockTransfer_ApprovalRequestsClass))]
    [Guid("DACFE08E-8A02-43ED-B762-5E664186FB0E")]
    public interface StockTransfer_ApprovalRequests : IStockTransfer_ApprovalRequests
    {
    }

    /// <summary>
    /// Its one shown method, SetCurrentLine, passes LineNum by value to the COM object, and the
    /// runtime supplies the body.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("89BD7B04-5C1F-41DC-8B8C-4F8CFFA716CD")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StockTransfer_ApprovalRequestsClass : IStockTransfer_ApprovalRequests, StockTransfer_ApprovalRequests
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
