/*
 * Declares a COM collection of Field objects that offers only lookup through Item and enumeration,
 * with no Add or XML members.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("2749F6D0-F8BB-410E-ABEE-D788AEAF82F6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IFields : IEnumerable
    {
        /// <summary>
        /// Index travels as a VARIANT, so the COM side decides which index kinds it accepts; DispId
        /// 0 makes this the default member.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Field Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
