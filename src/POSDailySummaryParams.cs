/*
 * Class interface over IPOSDailySummaryParams; with CoClass, new POSDailySummaryParams() creates a
 * POSDailySummaryParamsClass instance.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("4DBFB875-5E65-4284-A95A-2ED34AB82125")]
  [CoClass(typeof(POSDailySummaryParamsClass))]
  public interface POSDailySummaryParams : IPOSDailySummaryParams
  {
  }
}
