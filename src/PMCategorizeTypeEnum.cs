/*
 * Defines an int-backed COM enum whose five named values travel across COM as plain integers.
 */
namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.Guid("D8365344-F680-41B9-9644-47B999BCBE3F")]
    public enum PMCategorizeTypeEnum : int
    {
        /// <summary>
        /// Zero is the default an unset field of this enum type holds.
        /// </summary>
        pm_cat_Ignore = 0,
        pm_cat_OpenAmountAP = 1,
        pm_cat_OpenAmountAR = 2,
        pm_cat_InvoicedAP = 3,
        pm_cat_InvoicedAR = 4,
    }
}
