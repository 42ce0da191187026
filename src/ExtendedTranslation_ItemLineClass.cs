namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("58CF80CD-7170-4036-93FC-C43C324FE006")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
#if UNIFIED_INTEROP
	public class ExtendedTranslation_ItemLineClass : ExtendedTranslation_ItemLine, IExtendedTranslation_ItemLine
#else
  [ComImport]
	public class ExtendedTranslation_ItemLineClass : IExtendedTranslation_ItemLine, ExtendedTranslation_ItemLine
#endif
  {
    /// <summary>
    /// Method ToXMLFile
    /// </summary>
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method ToXMLString
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(2)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(3)]
    public virtual extern string GetXMLSchema();
    
    /// <summary>
    /// Method FromXMLFile
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(4)]
    public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
    
    /// <summary>
    /// Method FromXMLString
    /// </summary>
    [DispId(5)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);    
  }
}
