/*
 * Wraps the COM departments service. A caller gets a data object from GetDataInterface, or builds
 * one from XML, and casts the returned IDispatch object to the expected interface. It then passes
 * that object to the add, update, get or delete methods. AddDepartment returns a DepartmentParams,
 * the same type that GetDepartment and DeleteDepartment take. GetDepartmentList returns a
 * collection of those.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("C50A9BDA-E5A7-4458-A7CE-0029E035B1B7")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class DepartmentsServiceClass : IDepartmentsService, DepartmentsService
	{
		/// <summary>
		/// The enum value picks which object is built. The result is typed object because it
		/// crosses as IDispatch, so the caller must cast it to the interface it expects.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DepartmentsServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// DispIds 10 to 14 must match the COM type library, because late-bound callers dispatch by
		/// these numbers and not by name.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepartmentParams AddDepartment([In, MarshalAs(UnmanagedType.Interface)] Department pIDepartment);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateDepartment([In, MarshalAs(UnmanagedType.Interface)] Department pIDepartment);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteDepartment([In, MarshalAs(UnmanagedType.Interface)] DepartmentParams pIDepartmentParams);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Department GetDepartment([In, MarshalAs(UnmanagedType.Interface)] DepartmentParams pIDepartmentParams);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepartmentsParams GetDepartmentList();
	}
}
