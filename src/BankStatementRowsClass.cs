/*
 * Wraps a COM collection of BankStatementRow objects that can be indexed, appended to, removed
 * from, enumerated with foreach and written out as XML. The runtime forwards each extern call to
 * COM by DispId.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Reflection;

namespace SAPbobsCOM
{
	[DefaultMember("Item")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("19A76A7C-7D0A-43FB-B70C-2338FCAA6453")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BankStatementRowsClass : IBankStatementRows, BankStatementRows, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the COM new-enum member. The custom marshaler adapts the returned
		/// IEnumVARIANT to an IEnumerator so foreach works.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default member, matching DefaultMember("Item"). The index is passed
		/// as a VARIANT, so Item and Remove accept any object the marshaler can convert.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementRow Item([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankStatementRow Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// Remove takes the same VARIANT-typed index as Item and returns nothing.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)] [In] object vtIndex);
	}
}
