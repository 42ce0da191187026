/*
 * Declares a COM-imported dual interface through which managed code adds, updates, removes, loads
 * and serializes a user-table definition held by a native object. Casting the runtime wrapper to
 * this interface asks the object for the GUID below, so the GUID must match the COM type.
 * Early-bound calls go through the vtable in declaration order, so members must keep this order.
 * The DispIds are used only by late-bound IDispatch callers.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FC571383-8375-4B7D-BDEF-4EF2B91B7751")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IUserTablesMD {
        
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        int Add();
        
        /// <summary>
        /// FileName is marshaled as a BSTR in both directions, so any value the COM object writes
        /// back replaces the caller's string once the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
        
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        int Update();
        
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        int Remove();
        
        /// <summary>
        /// The table name travels as a BSTR, and the bool result comes straight from the COM
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string TableName);
        
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(9)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }
}
