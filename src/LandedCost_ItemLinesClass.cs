/*
 * Wraps a COM collection of item lines whose members all run in the COM object. Lines are reached
 * by index through Item, the default member, so indexer syntax works. They can also be created
 * with Add, deleted with Remove, enumerated with foreach, and written out as XML. Unlike the cost
 * line collection, this one allows removal.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("0F314F27-D439-454B-9722-A1C1AE6A11A5")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class LandedCost_ItemLinesClass : ILandedCost_ItemLines, LandedCost_ItemLines, IEnumerable
	{
		/// <summary>
		/// The COM enumerator returned under DispId -4 is adapted by the custom marshaler into an
		/// IEnumerator. The FRestricted flag hides the method from COM browsers but not from
		/// foreach.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT; which values are valid is decided inside the COM
		/// object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public extern virtual LandedCost_ItemLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual LandedCost_ItemLine Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetXMLSchema();

		/// <summary>
		/// Takes the same VARIANT index as Item, so a line found through Item can be removed with
		/// the index used to find it.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public extern virtual void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
