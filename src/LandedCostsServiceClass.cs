using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Wraps a COM service for landed cost documents; the COM object does all the work. A caller
	/// gets a data object from GetDataInterface, using the enum to pick its kind, or builds one
	/// from XML. The caller fills a document and passes it to AddLandedCost, which returns a
	/// parameter object. A parameter object, from that call or from GetLandedCostList, then names
	/// the document for GetLandedCost, CloseLandedCost and CancelLandedCost. UpdateLandedCost takes
	/// the full document instead.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1DC7EF54-44B5-4B53-90E9-EA337660D8F2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class LandedCostsServiceClass : ILandedCostsService, LandedCostsService
	{
		/// <summary>
		/// The result is a plain IDispatch object, so the caller must cast it to the interface that
		/// matches the enum value passed in.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public extern virtual object GetDataInterface([In] LandedCostsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// The type of the returned object depends on the XML content, so it comes back untyped,
		/// like GetDataInterface's result.
		/// </summary>
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public extern virtual object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual LandedCostParams AddLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCost pILandedCost);

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void UpdateLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCost pILandedCost);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(12)]
		public extern virtual LandedCost GetLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCostParams pILandedCostParams);

		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual LandedCostsParams GetLandedCostList();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public extern virtual void CloseLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCostParams pILandedCostParams);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void CancelLandedCost([MarshalAs(UnmanagedType.Interface)][In] LandedCostParams pILandedCostParams);
	}
}
