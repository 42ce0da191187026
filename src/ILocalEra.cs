/*
 * Wraps a COM object that is looked up by a string code through GetByKey and exported as XML.
 * Unlike the integer-keyed interfaces beside it, it declares no Add, Update or Remove.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    
    [ComImport()]
    [Guid("B7A80F7E-77C0-404E-A8B3-01D0F9136DCF")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ILocalEra {
        
        [DispId(1)]
        void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        
        /// <summary>
        /// The code crosses into COM as a BSTR, so the interop layer converts the .NET string on
        /// each call.
        /// </summary>
        [DispId(6)]
        bool GetByKey([In()] [MarshalAs(UnmanagedType.BStr)] string bstrCode);
    }
}
