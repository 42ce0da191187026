namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.IChangeLogsService
	/// IChangeLogsService Interface</summary>
	[ComImport]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]
	[Guid("6C62EE4B-B4A6-4BD1-B0E3-D81EEB7888CA")]
	public  interface IChangeLogsService
	{


			
		#region Methods

		/// <summary>
		/// GetDataInterface Method of IChangeLogsService interface</summary>
		/// <param name="enumMSDI">Type: MSDChangeLogsServiceDataInterface (C++)</param>
		/// <returns>Type: IDispatch* (COM)</returns>
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In]ChangeLogsServiceDataInterfaces enumMSDI);
		/// <summary>
		/// GetDataInterfaceFromXMLFile Method of IChangeLogsService interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		/// <returns>Type: IDispatch* (COM)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// GetDataInterfaceFromXMLString Method of IChangeLogsService interface</summary>
		/// <param name="bstrXMLString">Type: BSTR (C++)</param>
		/// <returns>Type: IDispatch* (COM)</returns>
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr )]string bstrXMLString);
		/// <summary>
		/// GetChangeLog Method of IChangeLogsService interface</summary>
		/// <param name="pIGetChangeLogParams">Type: GetChangeLogParams* (C++)</param>
		/// <returns>Type: ChangeLogsParams* (C++)</returns>
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeLogsParams GetChangeLog([In, MarshalAs(UnmanagedType.Interface )]GetChangeLogParams pIGetChangeLogParams);
		/// <summary>
		/// GetChangeLogDifferences Method of IChangeLogsService interface</summary>
		/// <param name="pIShowDifferenceParams">Type: ShowDifferenceParams* (C++)</param>
		/// <returns>Type: ChangeLogDifferencesParams* (C++)</returns>
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeLogDifferencesParams GetChangeLogDifferences([In, MarshalAs(UnmanagedType.Interface )]ShowDifferenceParams pIShowDifferenceParams);
	
		#endregion
			
		
	}
	
}
