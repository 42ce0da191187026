/*
 * Declares COM interop wrappers for a report-layout service and the parameter and collection
 * objects it exchanges, so managed code can create and call them. Each class is a ComImport
 * coclass whose extern InternalCall methods have no managed body: the runtime forwards every call
 * to the COM object, marshaling strings as BSTR and index arguments as VARIANT.
 * ReportLayoutsServiceClass is the hub, taking and returning the interfaces declared across these
 * files. The element classes share one XML surface for writing to and reading from a file or
 * string, while the collections add Item, Add and enumeration but offer only the writing half.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// Creatable coclass behind ReportLayoutPrintParams; ClassInterfaceType.None means no extra
    /// class interface is generated, so callers reach these members only through the declared
    /// interfaces.
    /// </summary>
    [Guid("6162B662-5834-44EC-9A3A-6E36B4EB227F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportLayoutPrintParamsClass : ReportLayoutPrintParams, IReportLayoutPrintParams {
        
        /// <summary>
        /// Dispatch IDs 1 to 5 tie each method to a COM member; renumbering them would send calls
        /// to a different member of the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR is converted to a managed string and freed by the marshaler, so the
        /// caller holds only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Counterpart of ToXMLFile; the file name crosses the boundary as a BSTR, and a failing
        /// HRESULT from the COM side surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Creatable coclass for one translation line, with the same five XML members and dispatch IDs
    /// as ReportLayoutPrintParamsClass; the collection's Item and Add return its interface.
    /// </summary>
    [Guid("E8F14B2A-6381-4A84-8BF2-A4DA70A9F684")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportLayout_TranslationLineClass : ReportLayout_TranslationLine, IReportLayout_TranslationLine {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection coclass of translation lines; DefaultMember names Item so late-bound callers can
    /// index the object directly. It has no FromXML members, and its XML members sit at dispatch
    /// IDs 3 to 5 because 0 and 2 belong to Item and Add.
    /// </summary>
    [Guid("49ABC0B0-082C-4F04-913B-199D08444440")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportLayout_TranslationLinesClass : ReportLayout_TranslationLines, IReportLayout_TranslationLines, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard new-enum ID and FRestricted hides it from type browsers; the
        /// custom marshaler wraps the COM IEnumVARIANT as an IEnumerator so foreach works over the
        /// lines.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes Item the value member. The index travels as a VARIANT, so a boxed int
        /// arrives as VT_I4 and a string as VT_BSTR; which kinds and ranges are accepted is decided
        /// by the COM object, and a rejected index surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayout_TranslationLine Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns the new line's interface, so the caller fills in the
        /// element the collection created.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayout_TranslationLine Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Takes the same VARIANT index as Item; of the collections declared here, only this one
        /// has a Remove member, at dispatch ID 6.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(6)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }
    
    /// <summary>
    /// Collection coclass behind the ReportLayoutsParams that GetReportLayoutList returns; it
    /// mirrors the translation-line collection except that it offers no Remove.
    /// </summary>
    [Guid("B9580913-6CE6-48EC-84CF-E22544326D60")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportLayoutsParamsClass : ReportLayoutsParams, IReportLayoutsParams, System.Collections.IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT as in the translation-line collection; the returned
        /// ReportLayoutParams is the type GetReportLayout and DeleteReportLayout take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayoutParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayoutParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual, dispatchable interface with no members declared, so in C# an instance can only be
    /// held, cast or passed back to the service, for example to GetReportLayout or
    /// DeleteReportLayoutAndMenu.
    /// </summary>
    [ComImport()]
    [Guid("E67A2B2D-63DB-4113-BE7D-C241F338A5C7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ReportLayoutParams {
    }
    
    /// <summary>
    /// Creatable coclass acting as the entry point: callers get data objects from GetDataInterface
    /// or its XML variants, then pass parameter objects to the report methods, whose results are
    /// again interfaces declared in these files. Dispatch IDs jump from 3 to 10, so they follow the
    /// COM type rather than a sequence to extend.
    /// </summary>
    [Guid("B11BE4C5-0512-4150-A932-336EBF71547F")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ReportLayoutsServiceClass : ReportLayoutsService, IReportLayoutsService {
        
        /// <summary>
        /// The enum value crosses as its integer, e.g. rlsdiReportLayoutPrintParams sends 4. The
        /// result is marshaled as an IDispatch object, so the caller must cast it to the interface
        /// it needs; a wrong cast fails at the cast, not in this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] ReportLayoutsServiceDataInterfaces enumMSDI);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Returns nothing; GetDefaultReport is the reading side, taking a ReportParams and
        /// returning a DefaultReportParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        public virtual extern void SetDefaultReport([In()] [MarshalAs(UnmanagedType.Interface)] DefaultReportParams ppIDefaultReportParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DefaultReportParams GetDefaultReport([In()] [MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);

        /// <summary>
        /// Returns a ReportLayoutParams, the same type that GetReportLayout, DeleteReportLayout and
        /// DeleteReportLayoutAndMenu take as their argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayoutParams AddReportLayout([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayout pIReportLayout);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        public virtual extern void DeleteReportLayout([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayout GetReportLayout([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayoutParams pIReportLayoutParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayout GetDefaultReportLayout([In()] [MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayoutsParams GetReportLayoutList([In()] [MarshalAs(UnmanagedType.Interface)] ReportParams pIReportParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(17)]
        public virtual extern void UpdateLanguageReport([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayout ppIReportLayout);

        /// <summary>
        /// Same return type as AddReportLayout; the extra MenuID string is passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(18)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportLayoutParams AddReportLayoutToMenu([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayout ppIReportLayout, [In()] [MarshalAs(UnmanagedType.BStr)] string MenuID);

        /// <summary>
        /// Takes a ReportLayoutParams, such as the one AddReportLayoutToMenu returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(19)]
        public virtual extern void DeleteReportLayoutAndMenu([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayoutParams ppIReportLayoutParams);

        /// <summary>
        /// The ReportLayoutPrintParams argument can be created with new thanks to its CoClass
        /// attribute and filled through FromXMLFile or FromXMLString before this call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(20)]
        public virtual extern void Print([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayoutPrintParams ppIReportLayoutPrintParams);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(21)]
        public virtual extern void UpdatePrinterSettings([In()] [MarshalAs(UnmanagedType.Interface)] ReportLayout pIReportLayout);
    }

    /// <summary>
    /// Dual, dispatchable interface with no members declared; the service's GetReportLayout and
    /// GetDefaultReportLayout return it, and AddReportLayout, UpdateLanguageReport and
    /// UpdatePrinterSettings take it.
    /// </summary>
    [ComImport()]
    [Guid("60160B00-B290-4434-A95F-9CE24F071F2F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ReportLayout {
    }
    
    /// <summary>
    /// Selector passed to GetDataInterface; it marshals as its underlying int, so the explicit
    /// values 0 to 4 are what the COM side receives and must not be renumbered.
    /// </summary>
    [Guid("39738303-E813-42B3-885D-217ACE2DC3E9")]
    public enum ReportLayoutsServiceDataInterfaces {
        
        rlsdiDefaultReportParams = 0,
        
        rlsdiReportParams = 1,
        
        rlsdiReportLayoutParams = 2,
        
        rlsdiReportLayout = 3,
        
        rlsdiReportLayoutPrintParams = 4,
    }
    
    /// <summary>
    /// Creatable coclass for ReportParams, the argument type of GetDefaultReport,
    /// GetDefaultReportLayout and GetReportLayoutList; it carries the same XML members at IDs 1 to
    /// 5.
    /// </summary>
    [Guid("5B9ECA1D-2E75-42EC-BCF2-FBD84756B8B1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportParamsClass : ReportParams, IReportParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Creatable coclass with the same five XML members and dispatch IDs as the other element
    /// classes here.
    /// </summary>
    [Guid("8FA3D085-7415-4301-8262-C977EB250400")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportTypeClass : ReportType, IReportType {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Element class of ReportTypesParamsClass, whose Item and Add return this type's interface.
    /// </summary>
    [Guid("6A5583E4-CC36-4360-982B-135BAD6BBFD2")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportTypeParamsClass : ReportTypeParams, IReportTypeParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Collection of ReportTypeParams with the same Item, Add, enumeration and XML layout as
    /// ReportLayoutsParamsClass, and likewise no Remove or FromXML members.
    /// </summary>
    [Guid("0AE67F4C-4636-4B39-AB14-B5C669FB2DF0")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ReportTypesParamsClass : ReportTypesParams, IReportTypesParams, System.Collections.IEnumerable {
        
        /// <summary>
        /// Same new-enum wiring as the other collections: the custom marshaler turns the COM
        /// enumerator into an IEnumerator for foreach.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cu" +
            "stomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3" +
            "a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The VARIANT index lets this one method accept whatever index types the COM object
        /// supports.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportTypeParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ReportTypeParams Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Collections here export XML and report its schema but have no import member, so a saved
        /// list cannot be read back through this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
