namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;


	/// <summary>
	/// Interface SAPbobsCOM.ICertificateSeriesParamsCollection
	/// ICertificateSeriesParamsCollection Interface</summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("731625D2-901C-40C1-A06C-C6A72FC00D8C")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface ICertificateSeriesParamsCollection : IEnumerable
	{


			
		#region Methods

		/// <summary>
		/// GetEnumerator Method of ICertificateSeriesParamsCollection interface</summary>
		/// <returns>Type: IUnknown* (COM)</returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Item Method of ICertificateSeriesParamsCollection interface</summary>
		/// <param name="vtIndex">Type: VARIANT (C++)</param>
		/// <returns>Type: CertificateSeriesParams (C++)</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CertificateSeriesParams Item([In, MarshalAs(UnmanagedType.Struct )]object vtIndex);
		/// <summary>
		/// Add Method of ICertificateSeriesParamsCollection interface</summary>
		/// <returns>Type: CertificateSeriesParams (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		CertificateSeriesParams Add();
		/// <summary>
		/// ToXMLFile Method of ICertificateSeriesParamsCollection interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of ICertificateSeriesParamsCollection interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of ICertificateSeriesParamsCollection interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	
		#endregion
			
		
	}
	
}
