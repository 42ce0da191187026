/*
 * Wraps a COM collection class, created by its Guid, that managed code can index, grow and
 * enumerate; each extern member forwards to the COM method with its DispId, and element objects
 * come back as COM interfaces typed as AlertManagementDocument.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;
 
 
namespace SAPbobsCOM
{
    /// <summary>
    /// IEnumerable is met by GetEnumerator, with DispId -4, the standard COM new-enum id; its
    /// custom marshaler turns the COM enumerator into an IEnumerator so that foreach works, and
    /// FRestricted hides it from type library browsers.
    /// </summary>
    [ComImport]
    [Guid("453C97AF-4491-4776-A6BA-52F8739A96D9")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class AlertManagementDocumentsClass : AlertManagementDocuments, IAlertManagementDocuments, IEnumerable
	{
		// Methods
		[DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern IEnumerator GetEnumerator();
		/// <summary>
		/// DispId 0 marks Item as the COM default value, and DefaultMember makes it the default
		/// member; vtIndex is sent as a VARIANT, so the value's type is left to the COM side.
		/// </summary>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AlertManagementDocument Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
		/// <summary>
		/// Add returns an element object from the COM method, marshaled as an interface.
		/// </summary>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern AlertManagementDocument Add();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}
}
