/*
 * Declares PM_WorkOrderData with the IID of its COM interface; new PM_WorkOrderData() creates
 * PM_WorkOrderDataClass.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("0E3B6615-0D96-48F4-9BB0-BEB05E4E5F34")]
  [CoClass(typeof(PM_WorkOrderDataClass))]
  public interface PM_WorkOrderData : IPM_WorkOrderData
  {
  }
}
