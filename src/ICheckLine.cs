namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.ICheckLine
	/// ICheckLine Interface</summary>
	[ComImport]
	[Guid("900A8956-ACED-4E66-B254-78EB55F7089F")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface ICheckLine
	{


			
		#region Methods

		/// <summary>
		/// ToXMLFile Method of ICheckLine interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of ICheckLine interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of ICheckLine interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile Method of ICheckLine interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// FromXMLString Method of ICheckLine interface</summary>
		/// <param name="bstrXML">Type: BSTR (C++)</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXML);
	
		#endregion
			
		
	}
	
}
