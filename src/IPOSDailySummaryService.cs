/*
 * Imports a dual COM service interface. Add takes a POSDailySummary and returns a
 * POSDailySummaryParams, which Get and Delete accept, while Update takes the summary itself.
 * GetDataInterface and its two XML variants return data objects as late-bound IDispatch
 * references.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
  [Guid("E913A6AB-E557-4E9A-8D48-E2493E2C7283")]
  [ComImport]
  public interface IPOSDailySummaryService
  {
    /// <summary>
    /// The result is marshaled as IDispatch and typed as object, so the caller must cast it to the
    /// interface that matches the requested enum value.
    /// </summary>
    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(1)]
    object GetDataInterface([In] POSDailySummaryServiceDataInterfaces enumMSDI);

    [DispId(2)]
    [return: MarshalAs(UnmanagedType.IDispatch)]
    object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);

    [return: MarshalAs(UnmanagedType.IDispatch)]
    [DispId(3)]
    object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(10)]
    POSDailySummary Get([MarshalAs(UnmanagedType.Interface), In] POSDailySummaryParams pIPOSDailySummaryParams);

    [DispId(11)]
    [return: MarshalAs(UnmanagedType.Interface)]
    POSDailySummaryParams Add([MarshalAs(UnmanagedType.Interface), In] POSDailySummary pIPOSDailySummary);

    [DispId(12)]
    void Update([MarshalAs(UnmanagedType.Interface), In] POSDailySummary pIPOSDailySummary);

    [DispId(13)]
    void Delete([MarshalAs(UnmanagedType.Interface), In] POSDailySummaryParams pIPOSDailySummaryParams);
  }
}
