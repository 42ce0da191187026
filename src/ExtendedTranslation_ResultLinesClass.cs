namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [DefaultMember("Item")]
  [Guid("23CD8BD9-08A1-469B-936F-6C468F37B31A")]
  [ClassInterface(ClassInterfaceType.None)]
#if UNIFIED_INTEROP
	public class ExtendedTranslation_ResultLinesClass : ExtendedTranslation_ResultLines, IExtendedTranslation_ResultLines, IEnumerable
#else
  [ComImport]
	public class ExtendedTranslation_ResultLinesClass : IExtendedTranslation_ResultLines, ExtendedTranslation_ResultLines, IEnumerable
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
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0)]
    public virtual extern ExtendedTranslation_ResultLine Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Method Add
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslation_ResultLine Add();
    
    /// <summary>
    /// Method ToXMLFile
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(3)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method ToXMLString
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Method Remove
    /// </summary>
    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Remove([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);        
  }
}
