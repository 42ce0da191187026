/*
 * Wraps a COM deposit parameters object, and each call is forwarded by DispId. The deposits
 * service returns it from AddDeposit and takes it in GetDeposit, CancelDeposit and
 * CancelDepositbyCurrentSystemDate. DepositsParams holds a list of these objects, and the XML
 * members write or load the content.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("93BF348F-60F8-4803-8621-9E3DB48B1852")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class DepositParamsClass : IDepositParams, DepositParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
