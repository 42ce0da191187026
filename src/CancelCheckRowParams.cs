/*
 * Memberless dual COM interface without a CoClass, so new cannot create it; instances come from
 * COM calls.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("C799CD61-E277-4075-AA8A-D18F3F3329FC")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface CancelCheckRowParams
	{
	}
}
