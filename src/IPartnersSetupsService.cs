/*
 * Declares a dual COM service for partner setup records. Add takes a PartnersSetup and returns a
 * PartnersSetupParams, the same type that Get and Delete take. Update takes a full PartnersSetup,
 * and GetList returns a collection of params. Slots follow declaration order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IPartnersSetupsService
	{
		/// <summary>
		/// The result is typed only as IDispatch, so the caller must cast it to the interface
		/// chosen by enumMSDI.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] PartnersSetupsServiceDataInterfaces enumMSDI);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		/// <summary>
		/// The returned PartnersSetupParams can be handed straight to Get or Delete for the record
		/// just added.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartnersSetupParams Add([In, MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
		void Update([In, MarshalAs(UnmanagedType.Interface)] PartnersSetup pIPartnersSetup);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
		void Delete([In, MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartnersSetup Get([In, MarshalAs(UnmanagedType.Interface)] PartnersSetupParams pIPartnersSetupParams);
		/// <summary>
		/// Each entry of the returned collection is a PartnersSetupParams, so it can be passed on
		/// to Get or Delete.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		PartnersSetupsParams GetList();
	}
}
