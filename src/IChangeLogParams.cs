namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.IChangeLogParams
	/// IChangeLogParams Interface</summary>
	[ComImport]
	[Guid("A564B0B0-8547-4D95-9AF6-7CAE59D1EA23")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface IChangeLogParams
	{


			
		#region Methods

		/// <summary>
		/// ToXMLFile Method of IChangeLogParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of IChangeLogParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of IChangeLogParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// FromXMLFile Method of IChangeLogParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// FromXMLString Method of IChangeLogParams interface</summary>
		/// <param name="bstrXML">Type: BSTR (C++)</param>
		[DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXML);
	
		#endregion
			
		
	}
	
}
