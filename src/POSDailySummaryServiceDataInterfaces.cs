/*
 * Chooses GetDataInterface's return type; members implicitly equal 0 and 1.
 */
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [Guid("901D2B16-F7E8-491D-A808-8345A7CFB714")]
  public enum POSDailySummaryServiceDataInterfaces
  {
    posdssPOSDailySummary,
    posdssPOSDailySummaryParams,
  }
}
