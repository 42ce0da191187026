namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  [DefaultMember("Item")]
  [Guid("E08287E7-64BE-4C4F-B25D-78EEEB40A94C")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
#if UNIFIED_INTEROP
	public class ExtendedTranslation_ItemLinesClass : ExtendedTranslation_ItemLines, IExtendedTranslation_ItemLines, IEnumerable
#else
  [ComImport]
	public class ExtendedTranslation_ItemLinesClass : IExtendedTranslation_ItemLines, ExtendedTranslation_ItemLines, IEnumerable
#endif
  {
    /// <summary>
    /// Method GetEnumerator
    /// </summary>
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    
    /// <summary>
    /// Method Item
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(0)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslation_ItemLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Method Add
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslation_ItemLine Add();
    
    /// <summary>
    /// Method ToXMLFile
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method ToXMLString
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [DispId(5)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Method Remove
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);        
  }
}
