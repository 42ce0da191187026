/*
 * Gives IPOSTotalizerCollection a creatable name and adds no members; new POSTotalizerCollection()
 * constructs POSTotalizerCollectionClass and returns it as this interface.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("A6BAB33A-89A4-47CC-9663-A47EB4A2AA43")]
  [CoClass(typeof(POSTotalizerCollectionClass))]
  public interface POSTotalizerCollection : IPOSTotalizerCollection
  {
  }
}
