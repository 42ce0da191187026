/*
 * Makes POSDailySummary creatable: new POSDailySummary() instantiates POSDailySummaryClass and
 * hands back this interface.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("4B642487-7DF0-4ABC-93F9-E6ED7F0B0923")]
  [CoClass(typeof(POSDailySummaryClass))]
  public interface POSDailySummary : IPOSDailySummary
  {
  }
}
