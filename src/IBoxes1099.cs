/*
 * Declares a two-method dual COM interface dispatched to the COM object. Add takes no arguments,
 * and SetCurrentLine passes an int line number.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("1C7661BB-2694-4ECF-94EF-588ECB0CB8AD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IBoxes1099
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		void SetCurrentLine(int LineNum);
	}
}
