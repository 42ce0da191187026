namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  [Guid("E7011745-D89C-48AA-AC84-93CFC315B5CC")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
#if UNIFIED_INTEROP
	public class ExtendedTranslationsServiceClass : ExtendedTranslationsService, IExtendedTranslationsService
#else
  [ComImport]
	public class ExtendedTranslationsServiceClass : IExtendedTranslationsService, ExtendedTranslationsService
#endif
  {
    /// <summary>
    /// Method GetDataInterface
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] ExtendedTranslationsServiceDataInterfaces enumMSDI);
    
    /// <summary>
    /// Method GetDataInterfaceFromXMLFile
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method GetDataInterfaceFromXMLString
    /// </summary>
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
    
    /// <summary>
    /// Method AddExtendedTranslation
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    public virtual extern ExtendedTranslationParams AddExtendedTranslation([In] [MarshalAs(UnmanagedType.Interface)] ExtendedTranslation pIExtendedTranslation);
    
    /// <summary>
    /// Method UpdateExtendedTranslation
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void UpdateExtendedTranslation([In] [MarshalAs(UnmanagedType.Interface)] ExtendedTranslation pIExtendedTranslation);
    
    /// <summary>
    /// Method DeleteExtendedTranslation
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void DeleteExtendedTranslation([In] [MarshalAs(UnmanagedType.Interface)] ExtendedTranslationParams pIExtendedTranslationParams);
    
    /// <summary>
    /// Method GetExtendedTranslation
    /// </summary>
    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern ExtendedTranslation GetExtendedTranslation([In] [MarshalAs(UnmanagedType.Interface)] ExtendedTranslationParams pIExtendedTranslationParams);
    
    /// <summary>
    /// Method GetExtendedTranslationList
    /// </summary>
    [DispId(14)]
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ExtendedTranslationsParams GetExtendedTranslationList();        
  }
}
