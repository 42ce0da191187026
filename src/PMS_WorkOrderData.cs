/*
 * Lets .NET code drive a COM-created record object whose behaviour lives entirely in the
 * registered COM component. Each extern InternalCall method has no managed body: the interop layer
 * forwards the call to the component, passes strings as BSTR, and turns a failed HRESULT into a
 * .NET exception. The methods here move the object's state out to, or in from, XML text and files.
 * The empty interface at the end is tied to the class through CoClass, so new PMS_WorkOrderData()
 * yields a PMS_WorkOrderDataClass.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid makes each instance come from the COM class registered under that
    /// identifier. ClassInterfaceType.None adds no class interface, so callers reach members
    /// through the implemented interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("60451A04-090C-46A6-B688-897E0D7D2364")]
    [global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class PMS_WorkOrderDataClass : global::SAPbobsCOM.IPMS_WorkOrderData, global::SAPbobsCOM.PMS_WorkOrderData
    {
        /// <summary>
        /// DispId 2, not the method's position in this class, identifies this member to late-bound
        /// IDispatch callers, so changing the number breaks them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispId(2)]
        public virtual extern string ToXMLString();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(3)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The path is passed through as given; any write failure reported by the component arrives
        /// as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);

        /// <summary>
        /// The In attribute marks the BSTR as input only, so nothing is marshalled back into the
        /// caller's string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrXML);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr), global::System.Runtime.InteropServices.In] string bstrFileName);
    }

    /// <summary>
    /// The empty body inherits every member from IPMS_WorkOrderData; CoClass only redirects new on
    /// this interface to the class above.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport]
    [global::System.Runtime.InteropServices.Guid("D8E9A922-3BB9-45F9-B5A2-A74FEAED478C")]
    [global::System.Runtime.InteropServices.CoClass(typeof(PMS_WorkOrderDataClass))]
    public interface PMS_WorkOrderData : IPMS_WorkOrderData
    {
    }
}
