/*
 * Declares the COM service for landed costs. AddLandedCost takes a LandedCost and returns
 * LandedCostParams, which GetLandedCost, CloseLandedCost and CancelLandedCost take back.
 * UpdateLandedCost takes the full LandedCost, and GetLandedCostList returns the params collection.
 * The GetDataInterface members return IDispatch objects that the caller must cast.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("1FFCDEC9-392C-498E-AE48-4938DDF52330")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ILandedCostsService
	{
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] LandedCostsServiceDataInterfaces enumMSDI);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		LandedCostParams AddLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCost pILandedCost);

		[DispId(11)]
		void UpdateLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCost pILandedCost);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		LandedCost GetLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCostParams pILandedCostParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		LandedCostsParams GetLandedCostList();

		/// <summary>
		/// Close and Cancel return nothing, so any COM failure reaches the caller as an exception
		/// from the runtime wrapper.
		/// </summary>
		[DispId(14)]
		void CloseLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCostParams pILandedCostParams);

		[DispId(15)]
		void CancelLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCostParams pILandedCostParams);
	}
}
