/*
 * A COM interface inheriting everything from ILegalData; the CoClass attribute routes new
 * LegalData() to LegalDataClass.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("E0344AEF-BA4E-46BB-9B66-2A9133BC4F14"), CoClass(typeof(LegalDataClass))]
    public interface LegalData : ILegalData
    {
    }
}
