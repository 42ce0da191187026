/*
 * Wraps a COM target group data object, which new TargetGroup() creates through the CoClass link.
 * Its methods move the object's state to and from XML: ToXMLFile and ToXMLString write it out,
 * FromXMLFile and FromXMLString load it, and GetXMLSchema returns the schema text.
 * TargetGroupsServiceClass takes objects of this type in Add and Update and returns them from Get.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System;

namespace SAPbobsCOM
{
    [Guid("5C87125B-3FCE-4FC7-9AD9-430D8E555426")]
    [CoClass(typeof(TargetGroupClass))]
    public interface TargetGroup : ITargetGroup
    {
    }

    [Guid("979EB99E-C8C7-4558-ADF5-DCB1BED01451")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TargetGroupClass : ITargetGroup, TargetGroup
    {
        // Methods
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        /// <summary>
        /// The returned BSTR becomes a managed string. FromXMLString is the matching call for
        /// loading that text back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
     
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
     
        /// <summary>
        /// The file name is sent to the COM object as a BSTR, and the COM object does the reading;
        /// no file access happens in managed code.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
     
        /// <summary>
        /// Loads state from the XML held in bstrXML. It returns nothing, so a rejected string
        /// surfaces as an exception.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
