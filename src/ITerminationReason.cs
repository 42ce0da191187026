/*
 * Declares COM interop interfaces for two kinds of objects, termination reasons and their
 * parameter sets. Each one can save itself as XML to a file or string, return its XML schema, and
 * load from an XML file or string. Each base interface is paired with an empty interface that
 * carries the same GUID.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    /// <summary>
    /// Declared members map onto the COM vtable in order, and the DispIds serve late-bound
    /// IDispatch calls, so reordering or renumbering members breaks binding.
    /// </summary>
    [ComImport]
    [Guid("1EEC9113-5832-4DF3-94E7-D896B901EE76")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReason {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The COM BSTR result is converted to a managed string.
        /// </summary>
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
    /// It has the same GUID and no added members, so it names the same COM interface as
    /// ITerminationReason.
    /// </summary>
    [ComImport]
    [Guid("1EEC9113-5832-4DF3-94E7-D896B901EE76")]
    public interface TerminationReason : ITerminationReason {
    }
    [ComImport]
    [Guid("7CD3537D-E3BB-46BD-85DF-35553B5C1275")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ITerminationReasonParams {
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
    /// This pairs with ITerminationReasonParams in the same way, through the shared GUID.
    /// </summary>
    [ComImport]
    [Guid("7CD3537D-E3BB-46BD-85DF-35553B5C1275")]
    public interface TerminationReasonParams : ITerminationReasonParams {
    }
}
