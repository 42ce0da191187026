/*
 * Declares the collection type that the deposits service's GetDepositList returns. Its elements
 * are DepositParams objects, which Item and Add return.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
	[Guid("E2F443DF-4308-403E-9C16-F3F8C22E0E1B")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IDepositsParams : IEnumerable
	{
		/// <summary>
		/// Attribute order on a member does not matter; FRestricted with DispId -4 is what marks
		/// this as the hidden COM enumerator.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// DepositParams is also the type that GetDeposit and CancelDeposit take, so an element
		/// from this collection can be passed to them.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		DepositParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DepositParams Add();
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}
}
