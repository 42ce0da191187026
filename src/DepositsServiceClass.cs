/*
 * Wraps the COM deposits service. A caller obtains data objects from GetDataInterface or from XML,
 * casts the returned IDispatch object, and passes it on. AddDeposit takes a Deposit and returns a
 * DepositParams. GetDeposit, CancelDeposit and CancelDepositbyCurrentSystemDate take a
 * DepositParams. GetDepositList returns a collection of DepositParams. Check-row cancels work on a
 * CancelCheckRowParams object instead of a whole deposit.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("1A645E6A-B777-419D-84A6-6074EB069C86")]
	[ComImport]
	public class DepositsServiceClass : IDepositsService, DepositsService
	{
		/// <summary>
		/// Returns an IDispatch object typed as object, so the caller must cast it to the interface
		/// it needs. The DispIds here follow their own numbering, separate from the departments
		/// service.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] DepositsServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Deposit GetDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern DepositParams AddDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateDeposit([In, MarshalAs(UnmanagedType.Interface)] Deposit pIDeposit);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		public virtual extern void CancelDeposit([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern DepositsParams GetDepositList();
		/// <summary>
		/// Takes a CancelCheckRowParams rather than a Deposit or DepositParams. The
		/// ...byCurrentSystemDate variants at DispIds 16 and 17 take the same argument types as
		/// CancelDeposit and CancelCheckRow.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void CancelCheckRow([In, MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void CancelDepositbyCurrentSystemDate([In, MarshalAs(UnmanagedType.Interface)] DepositParams pIDepositParams);
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(17)]
		public virtual extern void CancelCheckRowbyCurrentSystemDate([In, MarshalAs(UnmanagedType.Interface)] CancelCheckRowParams pICancelCheckRowParams);
	}
}
