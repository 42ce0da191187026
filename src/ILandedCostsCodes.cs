/*
 * Declares a COM object interface with a lookup by string code that returns bool, Add and Update
 * members that return an int, and three XML output members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("E5E17FD3-F1EF-437E-8FBB-CEA6FE58A90D")]
	[ComImport]
	public interface ILandedCostsCodes
	{
		[DispId(1)]
		void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The BSTR is passed by reference in both directions, so the COM side may replace the
		/// caller's string.
		/// </summary>
		[DispId(2)]
		void SaveXML([Out][MarshalAs(UnmanagedType.BStr)][In] ref string pbstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(6)]
		bool GetByKey([MarshalAs(UnmanagedType.BStr)][In] string bstrCode);

		[DispId(7)]
		int Add();

		[DispId(8)]
		int Update();
	}
}
