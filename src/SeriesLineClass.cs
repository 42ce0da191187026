/*
 * Wraps a COM object for one series line, the element type of SeriesLines. It writes itself to XML
 * as a file or string, reads itself back from either, and gives its XML schema.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("793B4DFE-8628-4E29-BE9F-2C81E26FE82C")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class SeriesLineClass : ISeriesLine, SeriesLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// String results are BSTRs copied into managed strings.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Failures reading the file or parsing the XML come back from the COM call as managed
        /// exceptions.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
