/*
 * CoClass maps `new CheckLine()` to `CheckLineClass`; `CheckLinesClass.Item` and `Add` return this
 * type.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("900A8956-ACED-4E66-B254-78EB55F7089F")]
	[CoClass(typeof(CheckLineClass))]
	public interface CheckLine : ICheckLine
	{
	}
	
}
