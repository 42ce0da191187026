/*
 * Wraps the COM collection of DepartmentParams objects that GetDepartmentList returns.
 * GetEnumerator lets foreach walk the items, Item reads one, and Add returns a new
 * DepartmentParams. On this type, XML only goes out.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("D70469B5-F299-4F3E-9417-527D9BFEF649")]
	[ComImport]
	public class DepartmentsParamsClass : IDepartmentsParams, DepartmentsParams, IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
		/// IEnumVARIANT as a .NET IEnumerator, which is what makes foreach over the collection
		/// work.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 is the COM default member and matches DefaultMember("Item"), so late-bound
		/// callers can index the collection directly. The index is sent as a VARIANT.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepartmentParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepartmentParams Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}
}
