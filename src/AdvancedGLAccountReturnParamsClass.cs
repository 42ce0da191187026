/*
 * Gives managed code a COM class, created through its Guid, whose extern members each dispatch to
 * the COM method with the same DispId: two export XML, two import it from a file or string, and
 * one returns a schema as a string.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
 
 
namespace SAPbobsCOM
{
    [ComImport]
    [Guid("6FD8999B-6ABB-420E-AC7E-54318F2DDAED")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class AdvancedGLAccountReturnParamsClass : AdvancedGLAccountReturnParams, IAdvancedGLAccountReturnParams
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
		/// <summary>
		/// bstrFileName and bstrXML below are marshaled one way, as BSTR inputs, so nothing is
		/// returned through them.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
	}
}
