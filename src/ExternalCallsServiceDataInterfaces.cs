/*
 * Argument values 0 and 1 for ExternalCallsServiceClass.GetDataInterface, sent over COM as
 * integers.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;
   
  
  [Guid("8E9AD85D-87A1-4EE3-B209-4223B9B5F4AF")]
  public enum ExternalCallsServiceDataInterfaces : int
  {
    ecsExternalCall = 0,
    ecsExternalCallParams = 1,
  }
}
