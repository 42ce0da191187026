/*
 * Class interface for IPM_TimeSheetLineDataCollection that adds no members; through CoClass, new
 * PM_TimeSheetLineDataCollection() builds PM_TimeSheetLineDataCollectionClass and returns it as
 * this interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("2440B726-2FC6-4036-AC06-223F73D78E94")]
  [CoClass(typeof(PM_TimeSheetLineDataCollectionClass))]
  public interface PM_TimeSheetLineDataCollection : IPM_TimeSheetLineDataCollection
  {
  }
}
