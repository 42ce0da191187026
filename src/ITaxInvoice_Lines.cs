/*
 * Declares a dual COM interface for tax invoice lines with two members: one selects the current
 * line by number and one adds a line.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	#region ITaxInvoice_Lines Interface

	[Guid("D1DD9101-9264-450A-9FAC-C9D899078775")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITaxInvoice_Lines
	{
		[DispId(7)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void SetCurrentLine(int LineNum);

		[DispId(8)]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Add();
	}

	#endregion
}
