/*
 * Declares a dual COM interface for tax invoice documents. Add, Update and Cancel return an int
 * from the COM object, and GetByKey takes a DocEntry and returns a bool. The content can be saved
 * to a file or read as an XML string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoices Interface

	[Guid("9370956A-E63B-4B62-9AA0-EA32A0673B8A")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ITaxInvoices
	{
		[DispId(21)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int Add();

		[DispId(23)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		bool GetByKey([In] int DocEntry);

		/// <summary>
		/// The string is passed by reference as In/Out BStr, so the COM side may write back a
		/// string that replaces the caller's variable after the call.
		/// </summary>
		[DispId(24)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(25)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int Update();

		[DispId(28)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		int Cancel();

		[DispId(29)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(30)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	#endregion
}
