/*
 * Declares a dual COM interface for tax invoice operation codes. It selects the current line by
 * number or adds a line, using DispIds 6 and 7.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoice_OperationCodes Interface

	[Guid("5BCB48BA-A4A6-4087-B1FD-1E9F076EFD33")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface ITaxInvoice_OperationCodes
	{
		[DispId(6)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add();
	}

	#endregion
}
