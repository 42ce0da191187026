/*
 * Binds the inventory postings service from COM. A caller gets a data object from GetDataInterface
 * or from XML and passes it to Add, Update or Get. The type Add returns is the type Get takes, and
 * GetList returns a collection of that same params type. All work happens in the COM object behind
 * these extern calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// ComImport with ClassInterfaceType.None means that new creates the COM object registered
	/// under this Guid, and no class interface is generated.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("7BD54783-BF9B-458F-9395-85AD53ADC938")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class InventoryPostingsServiceClass : IInventoryPostingsService, InventoryPostingsService
	{
		/// <summary>
		/// The result is a late-bound IDispatch object whose interface depends on enumMSDI, so the
		/// caller must cast it to the interface it expects.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		public virtual extern object GetDataInterface([In] InventoryPostingsServiceDataInterfaces enumMSDI);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(2)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(10)]
		public virtual extern InventoryPosting Get([In][MarshalAs(UnmanagedType.Interface)] InventoryPostingParams pIInventoryPostingParams);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(11)]
		public virtual extern InventoryPostingParams Add([In][MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void Update([In][MarshalAs(UnmanagedType.Interface)] InventoryPosting pIInventoryPosting);
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(13)]
		public virtual extern InventoryPostingParamsCollection GetList();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		public virtual extern void SetCopyOption([In][MarshalAs(UnmanagedType.Interface)] InventoryPostingCopyOption pIInventoryPostingCopyOption);
	}
}
