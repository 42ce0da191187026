/*
 * Wraps a COM collection of POS totalizer entries. Item returns an entry, Add appends a new one,
 * Remove deletes one by a VARIANT index, foreach walks all of them, and the whole set can be
 * written as XML. Every member is an extern InternalCall the runtime forwards to the COM object.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [ClassInterface(ClassInterfaceType.None)]
  [DefaultMember("Item")]
  [Guid("55D83CB5-24E8-4FCF-9FBD-EBD54610747C")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ComImport]
  public class POSTotalizerCollectionClass : IPOSTotalizerCollection, POSTotalizerCollection, IEnumerable
  {
    /// <summary>
    /// DispId -4 marks the COM enumerator, and the custom marshaler adapts IEnumVARIANT to
    /// IEnumerator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// As the default member (DispId 0), Item is what late-bound callers index with. Its VARIANT
    /// index is interpreted by the COM object.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern POSTotalizer Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern POSTotalizer Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// Takes the same VARIANT index form as Item.
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
  }
}
