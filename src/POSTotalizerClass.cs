/*
 * Exposes a single COM POS totalizer entry, the element type of POSTotalizerCollection. Its
 * members save the state to XML, load it from an XML file or string, and return the XML schema.
 * Each call forwards to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("A888288C-D8C7-4E17-8B4B-DD7169B80823")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class POSTotalizerClass : IPOSTotalizer, POSTotalizer
  {
    [DispId(1)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [DispId(2)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToXMLString();

    [DispId(3)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetXMLSchema();

    /// <summary>
    /// The COM object reads the named file itself; managed code passes only the BSTR path.
    /// </summary>
    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
  }
}
