using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    /// <summary>Represents a class that initially has all the capabilities and qualities of an interface: it can be instantiated in client code. Once it is instantiated, each instance of a coclassis uniquely identified by an associated interface pointer.</summary>
    [ComImport]
    [Guid("2ADEE723-6B32-4D12-AC9C-A75CE718A5D7")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PM_SubprojectDocumentParamsClass : IPM_SubprojectDocumentParams, PM_SubprojectDocumentParams
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern public virtual void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
