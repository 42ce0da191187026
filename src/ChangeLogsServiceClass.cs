/*
 * Wraps the change-log COM service. `GetDataInterface` and its two XML variants return late-bound
 * IDispatch objects that the caller must cast. `GetChangeLog` and `GetChangeLogDifferences` take
 * typed parameter interfaces and return `ChangeLogsParams` and `ChangeLogDifferencesParams` as
 * typed interface pointers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Members carry no explicit values, so `clsGetChangeLogParams` is 0 and
	/// `clsShowDifferenceParams` is 1. That int is what crosses to the native `GetDataInterface`,
	/// so reordering the members changes the call.
	/// </summary>
	[Guid("9B2EABE4-DF55-43AA-AF8B-BE334F8BFCEF")]
	public enum ChangeLogsServiceDataInterfaces
	{
		clsGetChangeLogParams,
		clsShowDifferenceParams
	}
	[Guid("5751679D-4E34-4E74-B169-03D440F1F9D1")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ChangeLogsServiceClass : IChangeLogsService, ChangeLogsService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] ChangeLogsServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// Dispatch IDs jump from 3 to 10. Each ID must equal the server's own, or late-bound
		/// callers reach the wrong member.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChangeLogsParams GetChangeLog([In][MarshalAs(UnmanagedType.Interface)] GetChangeLogParams pIGetChangeLogParams);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ChangeLogDifferencesParams GetChangeLogDifferences([In][MarshalAs(UnmanagedType.Interface)] ShowDifferenceParams pIShowDifferenceParams);
	}

	[ComImport]
	[Guid("16011927-6996-4854-89B6-657DD3FAC99E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface GetChangeLogParams
	{
	}
}
