/*
 * Declares the COM collection of LandedCost_ItemLine objects. Besides enumeration, lookup through
 * Item, Add and XML output, it has Remove, which takes the same VARIANT index as Item.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("47258AF2-79D7-4393-AEFA-7D14BED753F9")]
	[DefaultMember("Item")]
	[ComImport]
	public interface ILandedCost_ItemLines : IEnumerable
	{
		/// <summary>
		/// The custom marshaler adapts the IEnumVARIANT from DispId -4 so that foreach sees a .NET
		/// IEnumerator.
		/// </summary>
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		LandedCost_ItemLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LandedCost_ItemLine Add();

		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		/// <summary>
		/// Remove returns nothing, so a failing call surfaces as an exception from the runtime
		/// wrapper rather than as a return code.
		/// </summary>
		[DispId(6)]
		void Remove([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
	}
}
