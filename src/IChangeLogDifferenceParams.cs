namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.IChangeLogDifferenceParams
	/// IChangeLogDifferenceParams Interface</summary>
	[ComImport]
	[Guid("626BE3A8-0FC8-4C86-8B8C-FABB5047B747")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface IChangeLogDifferenceParams
	{


			
		#region Methods

		/// <summary>
		/// ToXMLFile Method of IChangeLogDifferenceParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of IChangeLogDifferenceParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of IChangeLogDifferenceParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile Method of IChangeLogDifferenceParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// FromXMLString Method of IChangeLogDifferenceParams interface</summary>
		/// <param name="bstrXML">Type: BSTR (C++)</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXML);
	
		#endregion
			
		
	}
	
}
