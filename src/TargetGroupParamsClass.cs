/*
 * Wraps a COM target group parameters object, which new TargetGroupParams() creates through the
 * CoClass link. TargetGroupsServiceClass.Add returns it, Get and Delete take it, and the
 * TargetGroupsParams collection holds it. Its XML methods have the same shape and DispIds as
 * TargetGroupClass, one to five.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [CoClass(typeof(TargetGroupParamsClass))]
    [Guid("EC2449D7-87D4-4A5C-BBFD-49711B5D6953")]
    public interface TargetGroupParams : ITargetGroupParams
    {
    }

    /// <summary>
    /// The DispId values one to five repeat those on TargetGroupClass. That clash is harmless
    /// because dispatch numbers only need to be unique within one object.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("E1CFA100-9492-4B13-9AB1-4980DEC2DEB5")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class TargetGroupParamsClass : ITargetGroupParams, TargetGroupParams
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        /// <summary>
        /// Returns the COM object's BSTR as a managed string, and the caller owns that copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
     
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
     
        /// <summary>
        /// Reads the XML from bstrFileName on the COM side. Failure comes back as an exception
        /// because the method returns void.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
