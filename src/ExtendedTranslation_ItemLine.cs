/*
 * Ties IExtendedTranslation_ItemLine to ExtendedTranslation_ItemLineClass, so new
 * ExtendedTranslation_ItemLine() instantiates that class as this interface.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
	[ComImport]
	[Guid("A1C80BD1-26EB-431D-A428-2DB56005E6A3")]
	[CoClass(typeof(ExtendedTranslation_ItemLineClass))]
	public interface ExtendedTranslation_ItemLine : IExtendedTranslation_ItemLine
	{
	}
}
