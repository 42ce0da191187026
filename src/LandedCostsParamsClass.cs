/*
 * Wraps a COM collection of parameter objects; every member is carried out by the COM object.
 * GetLandedCostList on the service returns this type, and each entry from Item or foreach has the
 * same type that AddLandedCost returns and that GetLandedCost, CloseLandedCost and
 * CancelLandedCost take. The collection can also grow through Add and be exported as XML.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("1569ABCE-0AFF-4A64-9558-9B23DE1B0512")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class LandedCostsParamsClass : ILandedCostsParams, LandedCostsParams, IEnumerable
	{
		/// <summary>
		/// The custom marshaler wraps the COM enumerator returned under DispId -4 in an
		/// IEnumerator, which lets foreach run over the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[DispId(-4)]
		public extern virtual IEnumerator GetEnumerator();

		/// <summary>
		/// The VARIANT index is interpreted by the COM object.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		public extern virtual LandedCostParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public extern virtual LandedCostParams Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public extern virtual void ToXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(4)]
		public extern virtual string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		public extern virtual string GetXMLSchema();
	}
}
