/*
 * Fronts a COM service for financial years. Data objects are created through GetDataInterface or
 * loaded from XML through its two variants. Add, update, delete and get calls then pass those
 * objects back and forth. Add turns a FinancialYear into a FinancialYearParams. Get and Delete
 * take such a params object. GetFinancialYearList returns a collection of them. Every call is an
 * extern forwarded by DispId.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    [ComImport]
    [Guid("1870838E-C4B4-4ACB-A0F8-FD98EE7673F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class FinancialYearsServiceClass : IFinancialYearsService, FinancialYearsService
    {
        /// <summary>
        /// The result is returned as an IDispatch object, so the caller must cast it to the
        /// interface that matches the enum value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] FinancialYearsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Also returns an untyped IDispatch object that the caller must cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The FinancialYearParams returned here is the kind of value GetFinancialYear and
        /// DeleteFinancialYear later take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialYearParams AddFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYear pIFinancialYear);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYear pIFinancialYear);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYearParams pIFinancialYearParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialYear GetFinancialYear([In, MarshalAs(UnmanagedType.Interface)] FinancialYearParams pIFinancialYearParams);

        /// <summary>
        /// Takes no arguments; items of the returned collection are FinancialYearParams that can be
        /// passed to GetFinancialYear or DeleteFinancialYear.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FinancialYearsParams GetFinancialYearList();
    }
}
