namespace SAPbobsCOM
{
  using System;
  using System.Collections;
  using System.Reflection;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  [Guid("C24AF27A-8F41-42CD-8881-98F964EDF2C1")]
  [DefaultMember("Item")]
  [ClassInterface(ClassInterfaceType.None)]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
#if UNIFIED_INTEROP
	public class ExtendedTranslationsParamsClass : ExtendedTranslationsParams, IExtendedTranslationsParams, IEnumerable
#else
  [ComImport]
	public class ExtendedTranslationsParamsClass : IExtendedTranslationsParams, ExtendedTranslationsParams, IEnumerable
#endif
  {
    /// <summary>
    /// Method GetEnumerator
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
    [DispId(-4)]
    public virtual extern IEnumerator GetEnumerator();
    
    /// <summary>
    /// Method Item
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslationParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    
    /// <summary>
    /// Method Add
    /// </summary>
    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslationParams Add();
    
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
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(4)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(5)]
    public virtual extern string GetXMLSchema();        
  }
}
