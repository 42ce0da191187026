namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.ICertificateSeriesParams
	/// ICertificateSeriesParams Interface</summary>
	[ComImport]
	[Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface ICertificateSeriesParams
	{


			
		#region Methods

		/// <summary>
		/// ToXMLFile Method of ICertificateSeriesParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of ICertificateSeriesParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of ICertificateSeriesParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile Method of ICertificateSeriesParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// FromXMLString Method of ICertificateSeriesParams interface</summary>
		/// <param name="bstrXML">Type: BSTR (C++)</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXML);
	
		#endregion
			
		
	}
	
}
