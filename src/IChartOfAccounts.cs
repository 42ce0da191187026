namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	/// <summary>
	/// Interface SAPbobsCOM.IChartOfAccounts
	/// IChartOfAccounts Interface</summary>
	[ComImport]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]
	[Guid("2CF2E472-CA6D-4D8E-8B80-046D28E75C40")]
	public  interface IChartOfAccounts
	{


			
		#region Methods

		/// <summary>
		/// Add Method of IChartOfAccounts interface</summary>
		/// <returns>Type: long (C++)</returns>
		[DispId(1)]
		int Add();
		/// <summary>
		/// GetByKey Method of IChartOfAccounts interface</summary>
		/// <param name="AccountCode">Type: BSTR (C++)</param>
		/// <returns>Type: VARIANT_BOOL (C++)</returns>
		[DispId(2)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr )]string AccountCode);
		/// <summary>
		/// Update Method of IChartOfAccounts interface</summary>
		/// <returns>Type: long (C++)</returns>
		[DispId(3)]
		int Update();
		/// <summary>
		/// Remove Method of IChartOfAccounts interface</summary>
		/// <returns>Type: long (C++)</returns>
		[DispId(4)]
		int Remove();
		/// <summary>
		/// SaveXML Method of IChartOfAccounts interface</summary>
		/// <param name="FileName">Type: BSTR* (C++)</param>
		[DispId(5)]
		void SaveXML([In, Out, MarshalAs (UnmanagedType.BStr)] ref string FileName);
		/// <summary>
		/// GetAsXML Method of IChartOfAccounts interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(41)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// SaveToFile Method of IChartOfAccounts interface</summary>
		/// <param name="FileName">Type: BSTR (C++)</param>
		[DispId(42)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr )]string FileName);
	
		#endregion
			
		
	}
	
}
