namespace SAPbobsCOM
{
  using System;
  using System.Resources;
  using System.Runtime.InteropServices;
  using System.Runtime.CompilerServices;
   
  
  [Guid("4CD3DB89-C622-42EF-BEBD-7BB1CF9F5E54")]
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
#if UNIFIED_INTEROP
	public class ExtendedTranslation_ResultLineClass : ExtendedTranslation_ResultLine, IExtendedTranslation_ResultLine
#else
  [ComImport]
	public class ExtendedTranslation_ResultLineClass : IExtendedTranslation_ResultLine, ExtendedTranslation_ResultLine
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
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();
    
    /// <summary>
    /// Method GetXMLSchema
    /// </summary>
    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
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
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);        
  }
}
