/*
 * Declares the COM collection of LandedCostParams objects, the type the landed costs service's
 * GetLandedCostList returns. It gives enumeration, lookup through Item by VARIANT index, Add and
 * XML output.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("D9CF1DC3-0EFC-4C75-9485-4D6E24E0AA85")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILandedCostsParams : IEnumerable
	{
		/// <summary>
		/// FRestricted hides this member from macro languages. new replaces
		/// IEnumerable.GetEnumerator so that foreach gets the enumerator the custom marshaler
		/// builds from IEnumVARIANT.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		new IEnumerator GetEnumerator();

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		LandedCostParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		LandedCostParams Add();

		[DispId(3)]
		void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		string GetXMLSchema();
	}
}
