/*
 * Two interest calculation options with fixed values 0 and 1, and a Guid that gives the enum its
 * COM identity.
 */
namespace SAPbobsCOM {
    using System;
    
    
    [System.Runtime.InteropServices.Guid("77E1609C-5B59-4AEC-BF09-BB46EF30B186")]
    public enum CalculateInterestMethodEnum {
        
        cimOnRemainingAmount = 0,
        
        cimOnOriginalSum = 1,
    }
}
