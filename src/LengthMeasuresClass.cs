/*
 * ComImport wrapper keyed by an int unit code. GetByKey looks up a record, and Add, Update and
 * Remove each return an int from the unmanaged side that has no managed handling. The SaveToFile,
 * SaveXML and GetAsXML methods send content out as BSTRs. Every call forwards directly to the COM
 * object.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("F1778F57-69E0-4FED-8EA1-D4921A239055"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class LengthMeasuresClass : ILengthMeasures, LengthMeasures
    {
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        /// <summary>
        /// The BSTR is passed in and copied back out, so the callee may replace the caller's
        /// string.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string pbstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] [DispId(3)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The bool result crosses COM as a VARIANT_BOOL, the default marshaling for COM interop.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool GetByKey([In] int lUnitCode);
        /// <summary>
        /// The returned int is not checked here; callers must inspect it themselves.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(9)]
        public virtual extern int Remove();
    }
}
