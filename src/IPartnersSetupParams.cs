/*
 * Declares a dual COM interface for XML round trips of one object. ToXMLString or ToXMLFile writes
 * the state, FromXMLString or FromXMLFile reads it back in, and GetXMLSchema returns schema text.
 * The runtime binds members by declaration order, so they must not move.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
	[ComImport]
	public interface IPartnersSetupParams
	{
		[MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
		void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
		[MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
		void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
		[MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
		void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
