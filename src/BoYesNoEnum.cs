/*
 * Yes/no flag that crosses COM as the integer 0 or 1.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [Guid("E6AADA55-29A5-48B9-B018-75BAF74C1830")]
    public enum BoYesNoEnum
    {
        tNO = 0,
        tYES = 1,
    }
}
