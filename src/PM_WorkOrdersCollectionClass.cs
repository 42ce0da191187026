/*
 * Wraps a COM collection of work order entries. Unlike the time sheet line and totalizer
 * collections, it declares no Remove, so through this class entries can be read, enumerated, added
 * and serialized but not deleted. Each extern member is forwarded to the COM object, with strings
 * marshalled as BSTRs and entries as interface pointers.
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
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("AAC6AF92-20DA-49B2-A590-14A8BA3535C8")]
  [ComImport]
  public class PM_WorkOrdersCollectionClass : IPM_WorkOrdersCollection, PM_WorkOrdersCollection, IEnumerable
  {
    /// <summary>
    /// The marshaler converts the COM IEnumVARIANT into an IEnumerator for foreach. FRestricted
    /// hides this member from type-library browsers.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_WorkOrderData Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);

    /// <summary>
    /// Takes no arguments and hands back the new entry as a PM_WorkOrderData interface for the
    /// caller to set up.
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern PM_WorkOrderData Add();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();
  }
}
