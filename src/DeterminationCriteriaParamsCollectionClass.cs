/*
 * Wraps a COM collection of DeterminationCriteriaParams objects so managed code can index, extend,
 * enumerate and serialize it. Each member is an extern InternalCall stub, so the runtime callable
 * wrapper marshals arguments and results and the COM object does the work.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// With ClassInterfaceType.None callers reach these members only through the implemented
    /// interfaces; DefaultMember marks Item, whose DispId 0 is the COM default-value slot.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("EE48D45A-ADB7-41A5-81B9-8E35AC2EB847")]
    [DefaultMember("Item")]
    public class DeterminationCriteriaParamsCollectionClass : IDeterminationCriteriaParamsCollection, DeterminationCriteriaParamsCollection, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM enumerator slot; the custom marshaler wraps the COM enumerator as
        /// an IEnumerator so foreach can walk the items, and FRestricted hides it from type-library
        /// browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is marshaled as a VARIANT, so the boxed value's runtime type decides what the
        /// COM side receives as the index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteriaParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

        /// <summary>
        /// Returns the interface the COM object hands back, with no arguments and no IDispatch
        /// marshaling.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeterminationCriteriaParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// The schema comes back as a BSTR and is converted to a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
