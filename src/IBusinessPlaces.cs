/*
 * Declares a record-style COM interface keyed by an int id. GetByKey returns bool, Add, Update and
 * Remove return int, and three members handle XML files and text.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("B50038E0-ED20-428E-98F5-252C89EA2BB0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBusinessPlaces {
        
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// pbstrFileName is in/out, so the string passed in may differ after the call returns.
        /// </summary>
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(6)]
        bool GetByKey([In()] int lBplId);
        
        [DispId(20)]
        int Update();
        
        [DispId(45)]
        int Add();
        
        [DispId(46)]
        int Remove();
    }
}
