/*
 * Declares a member-less dual COM interface for blanket agreement detail lines, keyed by its GUID.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("92F382B5-CCC2-4A22-86B5-1368420FE755")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface BlanketAgreements_DetailsLine
	{
	}
}
