/*
 * Declares InventoryPosting, a memberless dual COM interface held as an opaque reference or
 * reached late-bound.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("0D283EFB-8618-4E8B-A941-ABB2F078AC61")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface InventoryPosting
	{
	}
}
