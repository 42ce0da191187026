/*
 * Declares a two-member dual COM interface. Add takes no arguments, and SetCurrentLine takes a
 * 32-bit integer line number.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("2AC79865-8E0D-42CD-8A97-AA4ADF24B4EE"), ComImport]
    public interface ITranslationsInUserLanguages
    {
        [DispId(1)]
        void Add();
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }
}
