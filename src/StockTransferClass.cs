/*
 * Wraps a COM stock transfer object for managed callers; new StockTransfer() creates
 * StockTransferClass through the CoClass link. Each method is an extern stub that the runtime
 * routes to the COM object, and the DispId on each one is the dispatch number used by late-bound
 * callers. The int-returning methods pass the COM result back unchanged, and this class gives that
 * value no meaning.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("8DD14B84-6D7B-49E9-8137-A3E7F9A3642F")]
    [CoClass(typeof(StockTransferClass))]
    public interface StockTransfer : IStockTransfer
    {
    }

    /// <summary>
    /// The DispId numbers here are not consecutive because each one must match the dispatch number
    /// the COM object itself publishes for that method; renumbering would break late-bound calls.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E2174012-44BF-4A47-B117-283D13C66C5E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class StockTransferClass : IStockTransfer, StockTransfer
    {
        // Methods
     
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
     
        /// <summary>
        /// AbsEntry is passed by value as a 32-bit integer, and the bool result is marshaled from
        /// the COM object's boolean return.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey(int AbsEntry);
     
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(18)]
        public virtual extern int Remove();
     
        [DispId(19)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Cancel();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(20)]
        public virtual extern int Close();
     
        /// <summary>
        /// Because FileName is a ref BSTR marked In and Out, the COM object can replace the
        /// caller's string during the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(28)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
     
        /// <summary>
        /// The BSTR returned by the COM object is turned into a managed string, so the caller gets
        /// a copy of the XML text.
        /// </summary>
        [DispId(32)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(33)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(39)]
        public virtual extern int GetApprovalTemplates();
     
        [DispId(40)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int SaveDraftToDocument();
     
        [DispId(55)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int HandleApprovalRequest();
    }
}
