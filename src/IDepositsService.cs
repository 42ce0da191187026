/*
 * Declares the deposit service contract. DepositParams is the argument to GetDeposit,
 * CancelDeposit and CancelDepositbyCurrentSystemDate and the result of AddDeposit, so a value that
 * AddDeposit returns can be passed back into those calls. UpdateDeposit and AddDeposit take a
 * Deposit, and GetDepositList returns the DepositsParams collection.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("B717B92F-6840-4F67-BD11-D5F7DA3C2016")]
	[ComImport]
	public interface IDepositsService
	{
		/// <summary>
		/// GetDataInterface and its two XML variants return an IDispatch object that callers cast
		/// to a concrete interface before use.
		/// </summary>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] DepositsServiceDataInterfaces enumMSDI);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		Deposit GetDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		DepositParams AddDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
		[DispId(12)]
		void UpdateDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
		[DispId(13)]
		void CancelDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		DepositsParams GetDepositList();
		/// <summary>
		/// Both check-row cancel methods take a CancelCheckRowParams, and their void returns mean
		/// failures surface as COMException.
		/// </summary>
		[DispId(15)]
		void CancelCheckRow([In, MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
		[DispId(16)]
		void CancelDepositbyCurrentSystemDate([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[DispId(17)]
		void CancelCheckRowbyCurrentSystemDate([In, MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
	}
}
