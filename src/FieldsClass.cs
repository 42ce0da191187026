/*
 * Wraps a COM collection of Field objects, reached either by index through Item or in sequence
 * through foreach, with each call forwarded to the COM object.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("9D3B180E-A24C-48C9-A742-093663FF1878")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class FieldsClass : IFields, Fields, IEnumerable
    {
        /// <summary>
        /// The index is typed as object and marshalled as a VARIANT, so the COM side, not .NET,
        /// decides which values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Field Item([In, MarshalAs(UnmanagedType.Struct)] object Index);

        /// <summary>
        /// FRestricted hides this member from type browsers, while foreach still reaches it through
        /// DispId -4.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
