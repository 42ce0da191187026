/*
 * Declares a creatable COM class for alert management parameters, exposing extern methods that
 * write its data to an XML file or string, read it back from either, and return an XML schema;
 * calls are dispatched to the COM object and have no managed bodies.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
 
 
namespace SAPbobsCOM
{
    /// <summary>
    /// ComImport with this Guid binds instances to the registered COM class, and
    /// ClassInterfaceType.None means callers reach members only through the implemented interfaces.
    /// </summary>
    [ComImport]
    [Guid("6D6214D8-5ABD-4DAD-9F9C-E2F69EFEBA8D")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AlertManagementParamsClass : AlertManagementParams, IAlertManagementParams
	{
		// Methods
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
