/*
 * Five status values, 0 to 4, sent over COM as integers; renumbering changes their meaning.
 */
namespace SAPbobsCOM
{
  using System;
  using System.Runtime.InteropServices;
   
  
  [Guid("C23DB53F-EB45-421C-8A02-96030BD64978")]
  public enum ExternalCallStatusEnum : int
  {
    ecsNew = 0,
    ecsInProcess = 1,
    ecsCompleted = 2,
    ecsConfirmed = 3,
    ecsFailed = 4,
  }
}
