/*
 * Defines an int-backed COM enum with three named values, 0 to 2.
 */
namespace SAPbobsCOM
{

    [System.Runtime.InteropServices.Guid("13B8B43B-ED01-47DE-B836-300994C9E153")]
    public enum PMOperationTypeEnum : int
    {
        /// <summary>
        /// Zero is the value an unset field of this type holds by default.
        /// </summary>
        pm_op_Ignore = 0,
        pm_op_Add = 1,
        pm_op_Subtract = 2,
    }
}
