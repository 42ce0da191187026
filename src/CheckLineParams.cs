/*
 * CoClass makes `new CheckLineParams()` create `CheckLineParamsClass`; this is the element type of
 * `CheckLinesParams` and the argument of `GetCheckLine`.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("E2EB6A9D-8D06-4D80-B6B3-5A014EF2F87C")]
	[CoClass(typeof(CheckLineParamsClass))]
	public interface CheckLineParams : ICheckLineParams
	{
	}
}
