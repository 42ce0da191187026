/*
 * Ties IExtendedTranslation_ItemLines to ExtendedTranslation_ItemLinesClass; new
 * ExtendedTranslation_ItemLines() instantiates that class, and the interface adds no members
 * itself.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
	[ComImport]
	[Guid("8FA5D349-532A-4363-B824-E3AD8D72A1AE")]
	[CoClass(typeof(ExtendedTranslation_ItemLinesClass))]
	public interface ExtendedTranslation_ItemLines : IExtendedTranslation_ItemLines
	{
	}
}
