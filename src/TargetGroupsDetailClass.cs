/*
 * Wraps a COM object for a single target group detail entry, created through the CoClass link on
 * TargetGroupsDetail. It offers the same five XML methods as TargetGroupClass, and
 * TargetGroupsDetailsClass returns these objects from Item and Add.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [CoClass(typeof(TargetGroupsDetailClass))]
    [Guid("6F49AA78-C540-44BD-B70F-050870C5BBF0")]
    public interface TargetGroupsDetail : ITargetGroupsDetail
    {
    }

    /// <summary>
    /// Each extern method is bound to the COM object by its DispId, so the numbers must stay as the
    /// COM object defines them.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82F30FF0-185D-4F73-8ECD-7CE2E4E77FEE")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TargetGroupsDetailClass : ITargetGroupsDetail, TargetGroupsDetail
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        /// <summary>
        /// The BSTR result is marshaled to a managed string. FromXMLString accepts text in the same
        /// form to load state back.
        /// </summary>
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        /// <summary>
        /// bstrXML crosses as a BSTR, and a void return means any parse failure appears as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
