/*
 * Wraps a COM collection of cost line objects; every member is extern and runs in the COM object.
 * Callers read lines through Item, which is also the default member, create lines with Add, loop
 * over them with foreach, and write the whole collection as XML. The collection has no method that
 * reads XML back in.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("A2EC2F58-8237-41EC-94A1-89BA109C8EB9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class LandedCost_CostLinesClass : ILandedCost_CostLines, LandedCost_CostLines, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM enumeration slot, and the custom marshaler turns the COM enumerator
		/// into an IEnumerator so a foreach loop can walk the lines.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// The index is sent as a VARIANT, so the COM object decides which index types and ranges
		/// it accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual LandedCost_CostLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public extern virtual LandedCost_CostLine Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();
	}
}
