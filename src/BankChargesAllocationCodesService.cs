/*
 * Declares the service for bank charges allocation codes and the enum that chooses which data
 * object it hands out. Callers obtain data objects through GetDataInterface or from XML, then pass
 * them to the add, update, get, delete and set-default methods. Those methods take either a
 * BankChargesAllocationCode or a BankChargesAllocationCodeParams. All calls are extern
 * InternalCall, which the runtime forwards to the COM object by DispId.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("EE45CFCD-9930-41C0-9C2B-46115E50B8FC")]
	public enum BankChargesAllocationCodesServiceDataInterfaces
	{
		/// <summary>
		/// The members have no explicit values, so they are 0, 1 and 2 in declaration order. That
		/// integer is what GetDataInterface sends to COM, so reordering or inserting members
		/// changes the value sent.
		/// </summary>
		bcacsBankChargesAllocationCode,
		bcacsBankChargesAllocationCodesParams,
		bcacsBankChargesAllocationCodeParams
	}
	[Guid("1CBABC7A-347F-48EA-A6F6-FCA17C04A159")]
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class BankChargesAllocationCodesServiceClass : IBankChargesAllocationCodesService, BankChargesAllocationCodesService
	{
		/// <summary>
		/// The result is typed only as object and marshaled through IDispatch, so callers must cast
		/// it before use. The enum goes across as its integer, for example 2 for
		/// bcacsBankChargesAllocationCodeParams.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] BankChargesAllocationCodesServiceDataInterfaces enumMSDI);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)] [In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)] [In] string bstrXMLString);

		/// <summary>
		/// Takes the full code object and returns a params object. That params type is what
		/// GetBankChargesAllocationCode, DeleteBankChargesAllocationCode and
		/// SetDefaultBankChargesAllocationCode accept.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankChargesAllocationCodeParams AddBankChargesAllocationCode([MarshalAs(UnmanagedType.Interface)] [In] BankChargesAllocationCode pIBankChargesAllocationCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateBankChargesAllocationCode([MarshalAs(UnmanagedType.Interface)] [In] BankChargesAllocationCode pIBankChargesAllocationCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void DeleteBankChargesAllocationCode([MarshalAs(UnmanagedType.Interface)] [In] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankChargesAllocationCode GetBankChargesAllocationCode([MarshalAs(UnmanagedType.Interface)] [In] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern BankChargesAllocationCodesParams GetBankChargesAllocationCodeList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(15)]
		public virtual extern void SetDefaultBankChargesAllocationCode([MarshalAs(UnmanagedType.Interface)] [In] BankChargesAllocationCodeParams pIBankChargesAllocationCodeParams);
	}
}
