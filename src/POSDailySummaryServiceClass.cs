/*
 * Runs POS daily summary operations through a COM service. GetDataInterface and its two XML
 * variants produce the summary or parameter objects. Add takes a summary and returns a parameter
 * object, and Get and Delete accept that kind of object, while Update takes a summary. Every call
 * is an extern InternalCall forwarded to the COM object.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [Guid("C9678C40-85FE-4632-8D33-A6489AE2EB3F")]
  [ClassInterface(ClassInterfaceType.None)]
  [ComImport]
  public class POSDailySummaryServiceClass : IPOSDailySummaryService, POSDailySummaryService
  {
    /// <summary>
    /// Returns an untyped IDispatch object whose type follows enumMSDI, so the caller must cast it
    /// to POSDailySummary or POSDailySummaryParams.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    public virtual extern object GetDataInterface([In] POSDailySummaryServiceDataInterfaces enumMSDI);

    /// <summary>
    /// Builds the object from the XML in a file instead of an enum value; the caller still casts
    /// the result.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    public virtual extern object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    public virtual extern object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern POSDailySummary Get([MarshalAs(UnmanagedType.Interface), In] POSDailySummaryParams pIPOSDailySummaryParams);

    [DispId(11)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern POSDailySummaryParams Add([MarshalAs(UnmanagedType.Interface), In] POSDailySummary pIPOSDailySummary);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(12)]
    public virtual extern void Update([MarshalAs(UnmanagedType.Interface), In] POSDailySummary pIPOSDailySummary);

    [DispId(13)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete([MarshalAs(UnmanagedType.Interface), In] POSDailySummaryParams pIPOSDailySummaryParams);
  }
}
