/*
 * Declares the dual COM interface of the branches service. A caller obtains a data object chosen
 * by a BranchesServiceDataInterfaces value, or builds one from XML, and then passes Branch or
 * BranchParams objects to AddBranch, UpdateBranch, DeleteBranch or GetBranch. GetBranchList
 * returns a BranchesParams collection, and all the work happens in the COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("0577F672-2A66-452A-9597-5008904A3940")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBranchesService
	{
		/// <summary>
		/// The result arrives as an IDispatch-typed object, so the caller casts it to the interface
		/// that matches the requested enum value.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] BranchesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString(
			[MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

		/// <summary>
		/// DispIds jump from 3 to 10 here. They are the ids late-bound calls use, so they must not
		/// be renumbered to close the gap.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		BranchParams AddBranch([MarshalAs(UnmanagedType.Interface), In] Branch pIBranch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		void UpdateBranch([MarshalAs(UnmanagedType.Interface), In] Branch pIBranch);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		void DeleteBranch([MarshalAs(UnmanagedType.Interface), In] BranchParams pIBranchParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		Branch GetBranch([MarshalAs(UnmanagedType.Interface), In] BranchParams pIBranchParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		BranchesParams GetBranchList();
	}
}
