/*
 * Wraps a COM object that has no managed code: each extern method is routed by the runtime to the
 * COM object through the listed interfaces and the method's DispId. The object can write its state
 * as XML to a file or a string, return its XML schema, and load its state back from a file or a
 * string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("251C6447-671B-4ACB-9CB3-C8E072B5E60D")]
	[ComImport]
	public class LandedCostParamsClass : ILandedCostParams, LandedCostParams
	{
		/// <summary>
		/// The file name goes to the COM side as a BSTR, so the COM object opens and writes the
		/// file, not managed code.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		public extern virtual string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public extern virtual void FromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public extern virtual void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
	}
}
