/*
 * Wraps a COM package-type object through a keyed, record-style API. GetByKey takes an integer
 * code and returns a bool. Add, Update and Remove take no arguments and pass their int result
 * straight back from the COM call. SaveXML, GetAsXML and SaveToFile emit the object as XML.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
  [TypeLibType(TypeLibTypeFlags.FCanCreate)]
  [ClassInterface(ClassInterfaceType.None)]
  [Guid("84FAFD4C-5213-4CB8-9F2F-7FECB428F0ED")]
  [ComImport]
  public class PackagesTypesClass : IPackagesTypes, PackagesTypes
  {
    [DispId(3)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Add();

    [DispId(4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int Update();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(5)]
    public virtual extern int Remove();

    [DispId(6)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool GetByKey([In] int lCode);

    /// <summary>
    /// FileName is passed by ref as In and Out, so the COM call may write a value back into the
    /// caller's variable.
    /// </summary>
    [DispId(7)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SaveXML([MarshalAs(UnmanagedType.BStr), In, Out] ref string FileName);

    [DispId(10)]
    [return: MarshalAs(UnmanagedType.BStr)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern string GetAsXML();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(11)]
    public virtual extern void SaveToFile([MarshalAs(UnmanagedType.BStr), In] string FileName);
  }
}
