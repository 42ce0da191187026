/*
 * Class interface for IPM_WorkOrdersCollection with no members of its own; new
 * PM_WorkOrdersCollection() creates PM_WorkOrdersCollectionClass via CoClass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("1F1AF8D6-5059-4262-AA1C-F9343BB09E88")]
  [CoClass(typeof(PM_WorkOrdersCollectionClass))]
  public interface PM_WorkOrdersCollection : IPM_WorkOrdersCollection
  {
  }
}
