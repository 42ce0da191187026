/*
 * Binds a managed class to a COM class by its Guid, so constructing it creates the COM object;
 * every extern member is dispatched by the runtime to the COM method with the same DispId, with
 * strings marshaled as BSTR.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
 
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
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        /// <summary>
        /// lID is passed in as a plain int, and the bool comes straight back from the COM method.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int lID);
        [DispId(7)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);
        /// <summary>
        /// The returned BSTR is converted by the marshaler into a managed string, while SaveToFile
        /// below passes its FileName inward only, unlike the ref parameter of SaveXML.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
    }
}
