/*
 * Declares a dual COM interface for one tax report document. Its members only serialize it to XML,
 * return its schema, or load it from an XML file or string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxReportDocument Interface

	[Guid("28DD7AE7-0602-49B2-80EB-827454AA99E7")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ITaxReportDocument
	{
		[DispId(1)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// bstrXML carries the XML text itself, while FromXMLFile takes a path. Both cross the
		/// boundary as BStr strings.
		/// </summary>
		[DispId(5)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	#endregion
}
