namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.ICertificateSeries
	/// ICertificateSeries Interface</summary>
	[ComImport]
	[Guid("56F2B212-48C0-453C-9298-380C6F7350F2")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface ICertificateSeries
	{


			
		#region Methods

		/// <summary>
		/// ToXMLFile Method of ICertificateSeries interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of ICertificateSeries interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of ICertificateSeries interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile Method of ICertificateSeries interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// FromXMLString Method of ICertificateSeries interface</summary>
		/// <param name="bstrXML">Type: BSTR (C++)</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXML);
	
		#endregion
			
		
	}
	
}
