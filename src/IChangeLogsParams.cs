namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;


	/// <summary>
	/// Interface SAPbobsCOM.IChangeLogsParams
	/// IChangeLogsParams Interface</summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("D2FE59A3-5DA7-403C-9EAB-EF2C8CD8EFEA")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface IChangeLogsParams : IEnumerable
	{


			
		#region Methods

		/// <summary>
		/// GetEnumerator Method of IChangeLogsParams interface</summary>
		/// <returns>Type: IUnknown* (COM)</returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Item Method of IChangeLogsParams interface</summary>
		/// <param name="vtIndex">Type: VARIANT (C++)</param>
		/// <returns>Type: ChangeLogParams (C++)</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeLogParams Item([In, MarshalAs(UnmanagedType.Struct )]object vtIndex);
		/// <summary>
		/// Add Method of IChangeLogsParams interface</summary>
		/// <returns>Type: ChangeLogParams (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeLogParams Add();
		/// <summary>
		/// ToXMLFile Method of IChangeLogsParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of IChangeLogsParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of IChangeLogsParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	
		#endregion
			
		
	}
	
}
