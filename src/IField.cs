/*
 * Declares a COM field interface with only a null test and a null setter, reached through DispIds
 * 15 and 16.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("DF486FCA-3822-4E79-B828-B5AD58185322")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IField
    {
        /// <summary>
        /// IsNull answers with BoYesNoEnum rather than bool, so callers compare the result against
        /// the enum's members.
        /// </summary>
        [DispId(15)]
        BoYesNoEnum IsNull();

        [DispId(16)]
        int SetNullValue();
    }
}
