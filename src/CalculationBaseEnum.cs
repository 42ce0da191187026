/*
 * Two calculation bases, yearly as 0 and monthly as 1, identified to COM by this Guid.
 */
namespace SAPbobsCOM {
    using System;
    
    
    [System.Runtime.InteropServices.Guid("561F40AC-A356-4205-ADB1-5A53B307A1FC")]
    public enum CalculationBaseEnum {
        
        cbYearly = 0,
        
        cbMonthly = 1,
    }
}
