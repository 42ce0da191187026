/*
 * Class interface for IPOSTotalizer; new POSTotalizer() instantiates POSTotalizerClass through the
 * CoClass attribute.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ComImport]
  [Guid("F6AA4862-6E27-4E0D-B840-AD06178B45E0")]
  [CoClass(typeof(POSTotalizerClass))]
  public interface POSTotalizer : IPOSTotalizer
  {
  }
}
