/*
 * Declares a record-style COM interface. GetByKey looks up by a string key and reports the outcome
 * as bool, Add, Update, Remove, Cancel, Close and UpdateFromXML return int values, and the rest
 * work with file names or XML text.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [Guid("B8F0947E-46F7-40B0-8DCE-74EB3D19170B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IBusinessPartners {
        
        [DispId(50)]
        int Add();
        
        [DispId(57)]
        bool GetByKey([MarshalAs(UnmanagedType.BStr)] string CardCode);
        
        /// <summary>
        /// FileName is passed by reference as an in/out BSTR, so the component may replace the
        /// caller's string on return.
        /// </summary>
        [DispId(59)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string FileName);
        
        [DispId(60)]
        int Update();
        
        [DispId(74)]
        int Remove();
        
        [DispId(75)]
        int Cancel();
        
        [DispId(76)]
        int Close();
        
        [DispId(145)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        [DispId(146)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
        
        [DispId(191)]
        int UpdateFromXML([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
