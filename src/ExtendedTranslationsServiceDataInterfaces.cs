/*
 * Selects the kind of object ExtendedTranslationsServiceClass.GetDataInterface returns; values
 * cross COM as 32-bit integers.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;
   
  
  [Guid("BE8AC076-B0E3-45C8-A398-999DCC004AFD")]
  public enum ExtendedTranslationsServiceDataInterfaces : int
  {
    etsExtendedTranslation = 0,
    etsExtendedTranslationsParams = 1,
    etsExtendedTranslationParams = 2,
  }
}
