/*
 * Binds creatable COM classes for the internal reconciliation objects to their interfaces, so
 * creating one of these classes starts the native object and the runtime forwards each extern
 * member to it. The single objects share one shape: ToXMLString and ToXMLFile write their state,
 * GetXMLSchema returns its schema, and FromXMLFile or FromXMLString load it. The three collection
 * classes add indexed Item access, Add and COM enumeration, and only the reconciliation rows
 * collection also offers Remove. The service class joins them by type. GetOpenTransactions takes
 * open-transaction parameters and returns an open-transactions object. Add takes that object and
 * returns a parameters object, which is the type Get and Cancel accept.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM {
    /// <summary>
    /// The Guid is the class identifier used to create the native object, and FCanCreate marks the
    /// class as creatable. ClassInterfaceType.None stops the runtime from generating a class
    /// interface, so callers reach the object only through IInternalReconciliationBP and
    /// InternalReconciliationBP.
    /// </summary>
    [ComImport()]
    [Guid("1CD2C251-4BFB-4305-A78E-6E02B612F7BE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationBPClass : IInternalReconciliationBP, InternalReconciliationBP {
        /// <summary>
        /// InternalCall with extern and no body means the runtime sends the call to the matching
        /// member of the COM object. bstrFileName is converted to a BSTR for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler turns the BSTR returned by the native side into a managed string and frees
        /// the native copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// DispIds 4 and 5 are the loading counterparts of 1 and 2. Ids must match the interface
        /// declarations because late-bound calls use them.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// DefaultMember("Item") makes Item the default member, so languages with default properties
    /// can write the collection followed by an index without naming Item. Implementing IEnumerable
    /// lets foreach walk the native collection.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [Guid("A04791B1-5389-4196-882A-B3752F1D3592")]
    public class InternalReconciliationBPsClass : IInternalReconciliationBPs, InternalReconciliationBPs, IEnumerable {
        /// <summary>
        /// DispId -4 is the standard COM id for the new-enumerator member, and FRestricted hides it
        /// from type browsers and scripting. The custom marshaler wraps the native enumerator as a
        /// managed IEnumerator, so foreach works over the collection.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is the COM default-value id, which is what late-bound default access resolves
        /// to. vtIndex crosses as a VARIANT (UnmanagedType.Struct), so any value a VARIANT can hold
        /// is passed through, and the native collection decides which index values it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationBP Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add takes no arguments and returns the new element typed as InternalReconciliationBP.
        /// Ids jump from 0 to 2, and those numbers must stay as declared.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InternalReconciliationBP Add();
        
        /// <summary>
        /// In the collections the XML members sit at ids 3 to 5 rather than 1 to 3 as in the single
        /// objects. Ids belong to each interface and cannot be copied from one to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Follows the same creatable-class pattern as InternalReconciliationBPClass, bound to the
    /// InternalReconciliation interface that the service's Get returns.
    /// </summary>
    [Guid("A1A0433D-6834-472F-B512-E600C655968C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationClass : IInternalReconciliation, InternalReconciliation {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Bound to the open-transactions interface. GetOpenTransactions returns this type and the
    /// service's Add takes it.
    /// </summary>
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("7353A2BF-34D9-4468-98EA-E04B9149A162")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationOpenTransClass : IInternalReconciliationOpenTrans, InternalReconciliationOpenTrans {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Parameter object that GetOpenTransactions accepts; it can be filled from XML through
    /// FromXMLFile or FromXMLString before the call.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("57463A8C-03BF-43C8-89EC-9F894280D540")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InternalReconciliationOpenTransParamsClass : IInternalReconciliationOpenTransParams, InternalReconciliationOpenTransParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// A single open-transactions row. InternalReconciliationOpenTransRowsClass hands these out
    /// from Item and Add.
    /// </summary>
    [ComImport()]
    [Guid("7DF54C7B-278D-4FEA-BD6F-10ADE8E7DECB")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationOpenTransRowClass : IInternalReconciliationOpenTransRow, InternalReconciliationOpenTransRow {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Same collection pattern as InternalReconciliationBPsClass: default Item, COM enumeration and
    /// Add, with no Remove.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("490C1DFB-4B16-4C6F-8E92-A0DAF2452DF9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class InternalReconciliationOpenTransRowsClass : IInternalReconciliationOpenTransRows, InternalReconciliationOpenTransRows, IEnumerable {
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Item and Add both return InternalReconciliationOpenTransRow, so each element found or
        /// created supports that row's XML members.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InternalReconciliationOpenTransRow Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationOpenTransRow Add();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Parameters type that the service's Add returns and that Get and Cancel accept.
    /// </summary>
    [Guid("65669C64-D298-4F5B-9162-0BC8674DB531")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport()]
    public class InternalReconciliationParamsClass : IInternalReconciliationParams, InternalReconciliationParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The order of attributes on a parameter has no effect, so [MarshalAs] before [In] here
        /// means the same as in the other FromXMLString declarations.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Row type that InternalReconciliationRowsClass hands out from Item and Add.
    /// </summary>
    [Guid("2BDB3F72-97A9-4163-A109-3469052C8884")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InternalReconciliationRowClass : IInternalReconciliationRow, InternalReconciliationRow {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([MarshalAs(UnmanagedType.BStr)][In] string bstrXML);
    }
    /// <summary>
    /// Follows the other collection classes and adds Remove at DispId 10, after a gap from the XML
    /// members at 3 to 5.
    /// </summary>
    [Guid("764256C6-B77B-443A-B1E1-BCC35702D51A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport()]
    public class InternalReconciliationRowsClass : IInternalReconciliationRows, InternalReconciliationRows, IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InternalReconciliationRow Item([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationRow Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Remove takes the same VARIANT-typed index as Item, so any index form that Item is given
        /// is passed here in the same way.
        /// </summary>
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([MarshalAs(UnmanagedType.Struct)][In] object vtIndex);
    }
    /// <summary>
    /// Unlike the data classes, the service class has no XML members. It offers only the three
    /// data-interface factories and the four operations at DispIds 10 to 13.
    /// </summary>
    [Guid("30E95E4D-3321-4F3D-B7B8-D8E3E1353CFF")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class InternalReconciliationsServiceClass : IInternalReconciliationsService, InternalReconciliationsService {
        /// <summary>
        /// The dispatch pointer comes back typed object, so the caller casts it to the interface
        /// that matches the enum value passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] InternalReconciliationsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Returns object just as GetDataInterface does, so the caller casts the result.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Get takes the parameters type that Add returns, so a reconciliation that was just added
        /// can be read back by passing Add's result.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliation Get([In][MarshalAs(UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
        
        /// <summary>
        /// Takes the open-transactions object that GetOpenTransactions returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InternalReconciliationParams Add([In][MarshalAs(UnmanagedType.Interface)] InternalReconciliationOpenTrans pIInternalReconciliationOpenTrans);
        
        /// <summary>
        /// Cancel returns nothing. A failing HRESULT from the native call reaches the caller as an
        /// exception, for example a COMException, rather than as a return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void Cancel([In][MarshalAs(UnmanagedType.Interface)] InternalReconciliationParams pIInternalReconciliationParams);
        
        /// <summary>
        /// Returns the open-transactions object that Add accepts, built from the parameters object
        /// passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern InternalReconciliationOpenTrans GetOpenTransactions([In][MarshalAs(UnmanagedType.Interface)] InternalReconciliationOpenTransParams pInternalReconciliationOpenTransParams);
    }

    /// <summary>
    /// The Guid places the enum in the type library. Its numeric values reach native code
    /// unchanged, so renumbering or reordering members changes what GetDataInterface is asked for.
    /// </summary>
    [Guid("8A7966D4-4B03-4056-BAFB-3666195D477F")]
    public enum InternalReconciliationsServiceDataInterfaces {
        /// <summary>
        /// Values run from 0 to 3 with no gaps. A cast such as
        /// (InternalReconciliationsServiceDataInterfaces)7 still compiles and reaches the native
        /// call unchecked.
        /// </summary>
        irsInternalReconciliation = 0,
        irsInternalReconciliationParams = 1,
        irsInternalReconciliationOpenTrans = 2,
        irsInternalReconciliationOpenTransParams = 3,
    }
}
