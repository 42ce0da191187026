/*
 * Declares a data-interface selector enum and a COM wrapper for a service that adds, updates,
 * deletes, reads and lists certificate series. The signatures show the flow: AddCertificateSeries
 * takes a CertificateSeries and returns a CertificateSeriesParams, and GetCertificateSeries and
 * DeleteCertificateSeries take such a params object. GetCertificateSeriesList returns a collection
 * of those params. All members are extern COM stubs with no managed logic.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	/// <summary>
	/// Members carry the implicit values 0, 1 and 2 in declaration order, and that integer is what
	/// GetDataInterface passes to COM, so reordering or inserting members changes the value sent.
	/// </summary>
	[Guid("E54D93A9-1FC0-4082-A4B5-4DC93731607A")]
	public enum CertificateSeriesServiceDataInterfaces
	{
		cssCertificateSeries,
		cssCertificateSeriesParamsCollection,
		cssCertificateSeriesParams
	}
	[Guid("C4E7259B-2770-4451-9C0F-0757F5BE9FD7")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class CertificateSeriesServiceClass : ICertificateSeriesService, CertificateSeriesService
	{
		/// <summary>
		/// Returns a late-bound IDispatch object, so callers cast it to a typed interface before
		/// use.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] CertificateSeriesServiceDataInterfaces enumMSDI);
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CertificateSeriesParams AddCertificateSeries([In][MarshalAs(UnmanagedType.Interface)] CertificateSeries pICertificateSeries);
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateCertificateSeries([In][MarshalAs(UnmanagedType.Interface)] CertificateSeries pICertificateSeries);
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteCertificateSeries([In][MarshalAs(UnmanagedType.Interface)] CertificateSeriesParams pICertificateSeriesParams);
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CertificateSeries GetCertificateSeries([In][MarshalAs(UnmanagedType.Interface)] CertificateSeriesParams pICertificateSeriesParams);
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern CertificateSeriesParamsCollection GetCertificateSeriesList();
	}
}
