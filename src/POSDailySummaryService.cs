/*
 * Declares POSDailySummaryService with its COM IID, so that new POSDailySummaryService() creates
 * POSDailySummaryServiceClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("E913A6AB-E557-4E9A-8D48-E2493E2C7283")]
  [CoClass(typeof(POSDailySummaryServiceClass))]
  public interface POSDailySummaryService : IPOSDailySummaryService
  {
  }
}
