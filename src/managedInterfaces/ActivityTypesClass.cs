using System;
using System.Runtime.InteropServices;
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("094BA05B-B730-4D86-8BCF-91F788C16057")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ActivityTypesClass : ActivityTypes, IActivityTypes
    {
        // Methods
        [DispId(3)]
        public virtual extern int Add();
        [DispId(4)]
        public virtual extern int Update();
        [DispId(6)]
        public virtual extern bool GetByKey([In] int lID);
        [DispId(7)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(11)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
