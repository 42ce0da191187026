/*
 * Declares a dual COM interface for tax jurisdictions with two members: one selects the current
 * line by number and one adds a line. DispIds 101 and 102 must match the type library for
 * late-bound calls.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxJurisdictions Interface

	[Guid("1E7372E2-C931-4A07-9A74-4A054C1BAE7C")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ITaxJurisdictions
	{
		[DispId(101)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(102)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add();
	}

	#endregion
}
