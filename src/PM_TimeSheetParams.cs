/*
 * Gives IPM_TimeSheetParams a creatable name; the CoClass attribute turns new PM_TimeSheetParams()
 * into creating PM_TimeSheetParamsClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("2A8FF3D4-2CA7-4AA5-84C9-CC124E53D801")]
  [CoClass(typeof(PM_TimeSheetParamsClass))]
  public interface PM_TimeSheetParams : IPM_TimeSheetParams
  {
  }
}
