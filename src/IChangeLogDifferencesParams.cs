namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;


	/// <summary>
	/// Interface SAPbobsCOM.IChangeLogDifferencesParams
	/// IChangeLogDifferencesParams Interface</summary>
	[ComImport]
	[DefaultMember("Item")]
	[Guid("FA06709C-FEAA-4E4B-85F1-063578C32965")]
	[TypeLibType (TypeLibTypeFlags.FDual |TypeLibTypeFlags.FDispatchable )]	
	public  interface IChangeLogDifferencesParams : IEnumerable
	{


			
		#region Methods

		/// <summary>
		/// GetEnumerator Method of IChangeLogDifferencesParams interface</summary>
		/// <returns>Type: IUnknown* (COM)</returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler,MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();
		/// <summary>
		/// Item Method of IChangeLogDifferencesParams interface</summary>
		/// <param name="vtIndex">Type: VARIANT (C++)</param>
		/// <returns>Type: ChangeLogDifferenceParams (C++)</returns>
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeLogDifferenceParams Item([In, MarshalAs(UnmanagedType.Struct )]object vtIndex);
		/// <summary>
		/// Add Method of IChangeLogDifferencesParams interface</summary>
		/// <returns>Type: ChangeLogDifferenceParams (C++)</returns>
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ChangeLogDifferenceParams Add();
		/// <summary>
		/// ToXMLFile Method of IChangeLogDifferencesParams interface</summary>
		/// <param name="bstrFileName">Type: BSTR (C++)</param>
		[DispId(3)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr )]string bstrFileName);
		/// <summary>
		/// ToXMLString Method of IChangeLogDifferencesParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		/// <summary>
		/// GetXMLSchema Method of IChangeLogDifferencesParams interface</summary>
		/// <returns>Type: BSTR (C++)</returns>
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	
		#endregion
			
		
	}
	
}
