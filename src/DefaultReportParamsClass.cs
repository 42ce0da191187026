/*
 * Wraps a COM report-parameters object. Constructing the class asks COM to create the coclass with
 * this GUID, and the runtime forwards each extern call to the member with the same DispId. Strings
 * cross as BSTRs, and the class keeps no managed state.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("A67C6121-4F92-41C5-9517-38E9D760A0C0")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class DefaultReportParamsClass : IDefaultReportParams, DefaultReportParams
	{
		/// <summary>
		/// Writes the object's content as XML to the given path. FromXMLFile and FromXMLString
		/// below go the other way and load the object from XML.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
