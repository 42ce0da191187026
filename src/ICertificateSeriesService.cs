namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.ICertificateSeriesService
	/// ICertificateSeriesService Interface</summary>
	[ComImport]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]
	[Guid("9A96D2E9-0308-433A-AE8B-417FE4AD66D3")]
	public  interface ICertificateSeriesService
	{


			
		#region Methods

		/// <summary>
		/// GetDataInterface Method of ICertificateSeriesService interface</summary>
		/// <param name="enumMSDI">Type: MSDCertificateSeriesServiceDataInterface (C++)</param>
		/// <returns>Type: IDispatch* (COM)</returns>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In]CertificateSeriesServiceDataInterfaces enumMSDI);
		/// <summary>
		/// GetDataInterfaceFromXMLFile Method of ICertificateSeriesService interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		/// <returns>Type: IDispatch* (COM)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// GetDataInterfaceFromXMLString Method of ICertificateSeriesService interface</summary>
		/// <param name="bstrXMLString">Type: BSTR (C++)</param>
		/// <returns>Type: IDispatch* (COM)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXMLString);
		/// <summary>
		/// AddCertificateSeries Method of ICertificateSeriesService interface</summary>
		/// <param name="pICertificateSeries">Type: CertificateSeries* (C++)</param>
		/// <returns>Type: CertificateSeriesParams* (C++)</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CertificateSeriesParams AddCertificateSeries([In, MarshalAs(UnmanagedType.Interface )]CertificateSeries pICertificateSeries);
		/// <summary>
		/// UpdateCertificateSeries Method of ICertificateSeriesService interface</summary>
		/// <param name="pICertificateSeries">Type: CertificateSeries* (C++)</param>
		[DispId(11)]
		void UpdateCertificateSeries([In, MarshalAs(UnmanagedType.Interface )]CertificateSeries pICertificateSeries);
		/// <summary>
		/// DeleteCertificateSeries Method of ICertificateSeriesService interface</summary>
		/// <param name="pICertificateSeriesParams">Type: CertificateSeriesParams* (C++)</param>
		[DispId(12)]
		void DeleteCertificateSeries([In, MarshalAs(UnmanagedType.Interface )]CertificateSeriesParams pICertificateSeriesParams);
		/// <summary>
		/// GetCertificateSeries Method of ICertificateSeriesService interface</summary>
		/// <param name="pICertificateSeriesParams">Type: CertificateSeriesParams* (C++)</param>
		/// <returns>Type: CertificateSeries* (C++)</returns>
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CertificateSeries GetCertificateSeries([In, MarshalAs(UnmanagedType.Interface )]CertificateSeriesParams pICertificateSeriesParams);
		/// <summary>
		/// GetCertificateSeriesList Method of ICertificateSeriesService interface</summary>
		/// <returns>Type: CertificateSeriesParamsCollection* (C++)</returns>
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CertificateSeriesParamsCollection GetCertificateSeriesList();
	
		#endregion
			
		
	}
	
}
