/*
 * Declares four COM interfaces with the same shape. Each one writes its object to XML as a file or
 * a string, returns the XML schema, and loads state back from a file or a string. The member lists
 * match, but each interface has its own Guid, so the unmanaged object answers each one separately.
 * Changing one Guid or DispId here breaks binding to that interface only.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    /// <summary>
    /// FDual and FDispatchable let callers bind either early through the vtable or late through
    /// IDispatch using the DispIds below.
    /// </summary>
    [ComImport]
    [Guid("30AA02C2-8344-4B2C-992B-A27D703D96C4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettings {
        /// <summary>
        /// ToXMLFile and FromXMLFile take the path as a BSTR, and the unmanaged side reads or
        /// writes the file.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Has the same five members and DispIds as ITechnicianSettings; the Guid alone distinguishes
    /// it and must match the type library.
    /// </summary>
    [ComImport]
    [Guid("AC488132-2F84-46D4-A2DE-39A36E5CFC01")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsGroup {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Has the same member layout as the interfaces above; declaration order fixes its vtable
    /// slots.
    /// </summary>
    [ComImport]
    [Guid("7077B4DD-7091-4CDD-9AAE-E650B80511B8")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsGroupParams {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Has the same five XML members, and strings cross the boundary as BSTRs in both directions.
    /// </summary>
    [ComImport]
    [Guid("75E8B038-98DD-44C8-8E9D-5FA6790BC53B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITechnicianSettingsParams {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
