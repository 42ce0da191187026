/*
 * Declares the managed side of several COM objects so .NET code can drive them through the
 * runtime's COM interop. It holds two enums that pick data objects, creatable classes whose extern
 * members forward each call to the COM object, dual interfaces that fix the call layout, and empty
 * interfaces that pair each dual interface with its class. Control runs from a caller into a
 * service object, whose GetDataInterface methods return data objects as untyped IDispatch, and
 * then into service calls that take and return those objects. Data objects move to and from XML
 * text or files through their ToXML and FromXML members. No state is kept here, and every method
 * body runs inside the COM object.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Selects which data object ExternalReconciliationsServiceClass.GetDataInterface returns. The
    /// value crosses to COM as a plain integer, so callers built against these numbers keep sending
    /// them. Renumbering a member silently changes the object a caller gets while its name in
    /// source stays the same.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("A1450759-C891-44DC-957E-F1AAC8F92341")]
    public enum ExternalReconciliationsServiceDataInterfaces
    {
        /// <summary>
        /// Value 0. The enum has no Flags attribute and the values run 0, 1, 2, 3, so each call
        /// asks for exactly one object. Combining values with | only yields another single number:
        /// 1 | 2 = 3, which is ersExternalReconciliationFilterParams, not both objects.
        /// </summary>
        ersExternalReconciliation = 0,
        ersExternalReconciliationsParamsCollection = 1,
        ersExternalReconciliationParams = 2,
        /// <summary>
        /// Highest value, 3. A new member fits after it with value 4; inserting one earlier would
        /// shift the numbers that existing callers already pass.
        /// </summary>
        ersExternalReconciliationFilterParams = 3,
    }
    /// <summary>
    /// Counterpart enum for FAAccountDeterminationsServiceClass.GetDataInterface. Its three values,
    /// 0 to 2, are independent of ExternalReconciliationsServiceDataInterfaces, yet 0 here and 0
    /// there are the same integer on the wire. Casting one enum's value to the other therefore
    /// compiles and reaches the other service as that service's numbering.
    /// </summary>
    [global::System.Runtime.InteropServices.GuidAttribute("E01129D6-9DBD-4E08-813C-1DCCF18EA697")]
    public enum FAAccountDeterminationsServiceDataInterfaces
    {
        /// <summary>
        /// Value 0. GetDataInterface returns object, so the caller casts the result to the
        /// interface it expects; a cast the COM object does not support throws InvalidCastException
        /// at the cast, not inside GetDataInterface.
        /// </summary>
        faadsFAAccountDetermination = 0,
        faadsFAAccountDeterminationParamsCollection = 1,
        faadsFAAccountDeterminationParams = 2,
    }
    /// <summary>
    /// Creatable COM class for the filter object passed to GetReconciliationList. ComImport plus
    /// extern InternalCall members means the class has no managed implementation: new goes through
    /// CoCreateInstance with this class GUID, and each call is forwarded to the COM object.
    /// ClassInterfaceType.None exposes no class interface, so the object is reached only through
    /// the interfaces it lists.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("88C7B137-C05C-408B-989B-E86DEFE885FC")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ExternalReconciliationFilterParamsClass : IExternalReconciliationFilterParams, ExternalReconciliationFilterParams
    {
        /// <summary>
        /// Sends a file name to the COM object. The managed string is copied into a BSTR for the
        /// duration of the call, and a null string goes across as a null BSTR, with the object
        /// deciding what to do with it. The method has no PreserveSig, so a failing HRESULT comes
        /// back as a COMException or a mapped .NET exception rather than a return code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR handed back is converted to a managed string, so the caller owns only the
        /// managed copy; a null BSTR arrives as null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Uses the same return marshaling as ToXMLString: one BSTR converted to a new managed
        /// string on each call, so calling it in a loop allocates a string every time.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// DispId 4, after the three output members. A late-bound caller using IDispatch::Invoke
        /// reaches this method by that number, so the number, not the name, is what such callers
        /// depend on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text as an [In] BSTR, marshaled one way only, so the COM object cannot hand a
        /// changed string back through it, unlike FactoringIndicatorsClass.SaveXML further down.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Creatable class for the parameter object that GetReconciliation and CancelReconciliation
    /// take and that the GetReconciliationList collection yields from Item and Add. It has the same
    /// five XML members with the same DispIds 1 to 5 as ExternalReconciliationFilterParamsClass,
    /// but it is a separate COM class with its own GUID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("495FD6DE-2A85-4BAF-84B5-0B0D879677B7")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ExternalReconciliationParamsClass : IExternalReconciliationParams, ExternalReconciliationParams
    {
        /// <summary>
        /// Each call crosses into the COM object, and because the method is not marked PreserveSig
        /// any failure arrives as an exception rather than a status value.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Creatable COM collection of ExternalReconciliationParams, the type GetReconciliationList
    /// returns. It also implements IEnumerable, so C# foreach works: foreach calls GetEnumerator,
    /// whose custom marshaler turns the COM enumerator into an IEnumerator. DefaultMember("Item")
    /// marks Item as the default member for languages that honour it; C# gets no indexer from this
    /// and must call Item(...) by name.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("C757DAD1-B837-48B7-9316-F9DD9D794A09")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ExternalReconciliationsParamsCollectionClass : IExternalReconciliationsParamsCollection, ExternalReconciliationsParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM identifier for a new enumerator. The object returns an
        /// IEnumVARIANT, and EnumeratorToEnumVariantMarshaler from the framework's CustomMarshalers
        /// assembly wraps it as an IEnumerator, so each Current is a VARIANT converted to object
        /// that the caller casts to ExternalReconciliationParams. The assembly-qualified name is
        /// split over three concatenated literals that join into one string, so an edit must keep
        /// the pieces contiguous. FRestricted hides the member from macro-style callers, which use
        /// the enumerator implicitly.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns one element by index. vtIndex is marshaled as a VARIANT, so an int, a string or
        /// any other boxed value can be passed, and the COM object decides which kinds it accepts
        /// and what an out-of-range index does; Item(0), for example, sends VT_I4 holding 0. DispId
        /// 0 is the default-value identifier, which lets late-bound callers index the collection by
        /// its name alone.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern ExternalReconciliationParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments. The new element comes back as an interface pointer wrapped in a
        /// runtime callable wrapper, which holds a COM reference until garbage collection or
        /// Marshal.ReleaseComObject releases it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern ExternalReconciliationParams Add();
        
        /// <summary>
        /// The collection's XML members use DispIds 3, 4 and 5, not the element classes' 1 to 3,
        /// because 0 and 2 belong to Item and Add here. A late-bound caller cannot reuse the
        /// element DispIds on this object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// This collection declares no FromXMLFile or FromXMLString, so through this class XML can
        /// only be read out, not loaded in.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Creatable service class for external reconciliations. GetDataInterface and its two XML
    /// variants return bare IDispatch objects that the caller casts to the data interface it wants,
    /// while the other four members take and return typed interfaces directly. The types allow a
    /// path such as: obtain a filter object, pass it to GetReconciliationList, take an
    /// ExternalReconciliationParams from the collection, then pass that to GetReconciliation or
    /// CancelReconciliation.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("9A587B15-BB39-4F55-ADCB-034AFB31F3B7")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class ExternalReconciliationsServiceClass : IExternalReconciliationsService, ExternalReconciliationsService
    {
        /// <summary>
        /// The result is typed object because the marshaler only knows it is an IDispatch. Casting
        /// it to an interface runs QueryInterface and throws InvalidCastException if the object
        /// lacks that interface. A value outside 0 to 3, such as
        /// (ExternalReconciliationsServiceDataInterfaces)7, still compiles and reaches the COM
        /// object unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] ExternalReconciliationsServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Takes a file path instead of an enum value. The result is again an untyped IDispatch, so
        /// the caller casts it to the interface it expects, as with GetDataInterface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the XML as a BSTR instead of a path, so no file name is involved on the managed
        /// side; the result still needs a cast.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispIds jump from 3 to 10 here. These are the numbers late-bound callers send, so they
        /// stay as declared rather than being renumbered consecutively. Reconcile passes the object
        /// in as an interface pointer and returns nothing, so any failure the COM object reports as
        /// an HRESULT arrives as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern void Reconcile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliation pIExternalReconciliation);
        
        /// <summary>
        /// Both the argument and the result are typed interfaces, so unlike the GetDataInterface
        /// family no cast is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern ExternalReconciliation GetReconciliation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        
        /// <summary>
        /// Takes the same input as GetReconciliation but returns nothing. With no PreserveSig, a
        /// refused cancellation can only surface as an exception.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void CancelReconciliation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        
        /// <summary>
        /// Takes a filter object and returns a collection. Each entry, read with foreach or Item,
        /// is an ExternalReconciliationParams and can be passed to GetReconciliation or
        /// CancelReconciliation.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern ExternalReconciliationsParamsCollection GetReconciliationList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliationFilterParams pIExternalReconciliationFilterParams);
    }

    /// <summary>
    /// Dual interface that fixes the service's call layout. ComImport interfaces default to dual,
    /// and early-bound calls go through the vtable in declaration order after the IDispatch slots.
    /// Moving, adding or removing a member here shifts every later slot and sends calls to the
    /// wrong COM method. The DispIds serve late-bound callers, so both the order and the numbers
    /// must match the COM object.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("573F6E2C-C79E-4930-BF43-076278284828")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IExternalReconciliationsService
    {
        /// <summary>
        /// The class's GetDataInterface implements this declaration, so the marshaling written here
        /// is what applies when the call goes through the interface.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] ExternalReconciliationsServiceDataInterfaces enumMSDI);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Declared void with no PreserveSig, so the runtime checks the HRESULT and throws on
        /// failure instead of returning it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        void Reconcile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliation pIExternalReconciliation);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        ExternalReconciliation GetReconciliation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void CancelReconciliation([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliationParams pIExternalReconciliationParams);
        
        /// <summary>
        /// Last slot of this interface. Anything inserted before it would move
        /// GetReconciliationList to a different vtable position.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        ExternalReconciliationsParamsCollection GetReconciliationList([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] ExternalReconciliationFilterParams pIExternalReconciliationFilterParams);
    }

    /// <summary>
    /// Shares IExternalReconciliationsService's GUID and has no members of its own. The CoClass
    /// attribute lets C# write new ExternalReconciliationsService(), which creates
    /// ExternalReconciliationsServiceClass, and a cast between the two interfaces is a
    /// QueryInterface for the same IID.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("573F6E2C-C79E-4930-BF43-076278284828")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(ExternalReconciliationsServiceClass))]
    public interface ExternalReconciliationsService : IExternalReconciliationsService
    {
    }
    /// <summary>
    /// Creatable COM class for the data object that the service's Add and Update take and that Get
    /// returns. Its five XML members carry DispIds 1 to 5, matching IFAAccountDetermination below,
    /// so early- and late-bound calls reach the same methods.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4BACC266-9BAC-4175-9726-831F4654BA12")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FAAccountDeterminationClass : IFAAccountDetermination, FAAccountDetermination
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no input and returns a BSTR converted to a managed string; the schema text comes
        /// entirely from the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface whose declaration order fixes the vtable: ToXMLFile, ToXMLString,
    /// GetXMLSchema, FromXMLFile, FromXMLString. That is the same order as their DispIds 1 to 5, so
    /// each list can be checked against the other when editing.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FDC1A67A-FC93-4CE7-8D7B-E96941B67EB4")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFAAccountDetermination
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares IFAAccountDetermination's GUID and adds nothing, and CoClass makes new
    /// FAAccountDetermination() instantiate FAAccountDeterminationClass. The service's Add and
    /// Update parameters and Get's return use this interface, so an object created with new can be
    /// passed straight in.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("FDC1A67A-FC93-4CE7-8D7B-E96941B67EB4")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FAAccountDeterminationClass))]
    public interface FAAccountDetermination : IFAAccountDetermination
    {
    }
    /// <summary>
    /// Creatable COM class for the parameter object of the FA account determination service: Add
    /// returns one, Get and Delete take one, and GetList's collection yields them.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("2DC05ED0-DFCF-4317-87D8-3D729E823BEC")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FAAccountDeterminationParamsClass : IFAAccountDeterminationParams, FAAccountDeterminationParams
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same five-member dual layout and DispIds as IFAAccountDetermination but a different
    /// GUID, so the two are distinct COM interfaces despite identical method lists. Casting one
    /// object to the other's interface runs QueryInterface and fails unless the object supports
    /// both.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BDE11C9E-F049-4EED-80D4-F362C74F60D1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFAAccountDeterminationParams
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Ties IFAAccountDeterminationParams's GUID to FAAccountDeterminationParamsClass through
    /// CoClass, so new FAAccountDeterminationParams() creates that class.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("BDE11C9E-F049-4EED-80D4-F362C74F60D1")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FAAccountDeterminationParamsClass))]
    public interface FAAccountDeterminationParams : IFAAccountDeterminationParams
    {
    }
    /// <summary>
    /// Creatable collection of FAAccountDeterminationParams, returned by
    /// FAAccountDeterminationsServiceClass.GetList. It mirrors
    /// ExternalReconciliationsParamsCollectionClass member for member, with DispIds -4, 0, 2, 3, 4
    /// and 5; only the element type differs.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("596A0C95-3931-472E-8512-6767A4F76350")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FAAccountDeterminationParamsCollectionClass : IFAAccountDeterminationParamsCollection, FAAccountDeterminationParamsCollection, global::System.Collections.IEnumerable
    {
        /// <summary>
        /// The enumerator yields each element as object. In foreach (FAAccountDeterminationParams p
        /// in list), C# inserts a cast that becomes a QueryInterface on each element.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index goes across as a VARIANT, so a string and an int arrive as different variant
        /// types, VT_BSTR and VT_I4. Item("1") and Item(1) are therefore different requests, and
        /// how each is treated is up to the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        public virtual extern FAAccountDeterminationParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the new element already typed as FAAccountDeterminationParams, so no cast is
        /// needed before using it or passing it on.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern FAAccountDeterminationParams Add();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual interface for the collection that also inherits IEnumerable. The new modifier
    /// redeclares GetEnumerator so this interface carries its own copy with DispId -4 and the
    /// custom marshaler. A call through a plain IEnumerable reference still lands on the class's
    /// single GetEnumerator, which implements both declarations.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Reflection.DefaultMemberAttribute("Item")]
    [global::System.Runtime.InteropServices.GuidAttribute("D203F1E3-A7F7-4372-9F03-FAF1ACD88697")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFAAccountDeterminationParamsCollection : System.Collections.IEnumerable
    {
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        new global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the value member. Together with DefaultMember("Item") on the
        /// interface, languages that support default members can index the collection directly.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(0)]
        FAAccountDeterminationParams Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        FAAccountDeterminationParams Add();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        string ToXMLString();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the collection interface's GUID; CoClass means new
    /// FAAccountDeterminationParamsCollection() creates
    /// FAAccountDeterminationParamsCollectionClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("D203F1E3-A7F7-4372-9F03-FAF1ACD88697")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FAAccountDeterminationParamsCollectionClass))]
    public interface FAAccountDeterminationParamsCollection : IFAAccountDeterminationParamsCollection
    {
    }
    /// <summary>
    /// Creatable service class with a full set of record operations. Add takes a determination and
    /// returns Params, Get turns Params back into a determination, Update takes a determination,
    /// Delete takes Params, and GetList takes nothing and returns the Params the COM object lists.
    /// The Params that Add returns can therefore be kept and later passed to Get or Delete.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("59CCA923-172B-412C-9C88-EE8B044C30B8")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FAAccountDeterminationsServiceClass : IFAAccountDeterminationsService, FAAccountDeterminationsService
    {
        /// <summary>
        /// Returns the same untyped IDispatch as the reconciliation service's GetDataInterface, but
        /// the argument is FAAccountDeterminationsServiceDataInterfaces, which names only values 0
        /// to 2.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] FAAccountDeterminationsServiceDataInterfaces enumMSDI);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Get sits at DispId 10, after a gap from 3. Early-bound calls use vtable order, not
        /// DispIds, so the gap has no effect on them.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        public virtual extern FAAccountDetermination Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        
        /// <summary>
        /// Returns an FAAccountDeterminationParams rather than void, so the caller can keep a
        /// reference for later Get or Delete calls. The wrapper keeps a COM reference alive until
        /// it is collected or released.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern FAAccountDeterminationParams Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        
        /// <summary>
        /// Delete and Update return nothing and have no PreserveSig, so any failing HRESULT is
        /// thrown as an exception. Catching COMException exposes the HRESULT through its ErrorCode.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        
        /// <summary>
        /// Unlike GetReconciliationList, GetList takes no filter, so the collection holds whatever
        /// set the COM object chooses to list.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        public virtual extern FAAccountDeterminationParamsCollection GetList();
    }

    /// <summary>
    /// Dual interface for the service. Its eight methods, in slot order, are GetDataInterface,
    /// GetDataInterfaceFromXMLFile, GetDataInterfaceFromXMLString, Get, Add, Delete, Update and
    /// GetList, and early-bound calls rely on that order rather than on the DispIds.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EA05554C-95A3-4F6D-A670-E62B2D045655")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFAAccountDeterminationsService
    {
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        object GetDataInterface([global::System.Runtime.InteropServices.InAttribute()] FAAccountDeterminationsServiceDataInterfaces enumMSDI);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        object GetDataInterfaceFromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        object GetDataInterfaceFromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(10)]
        FAAccountDetermination Get([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(11)]
        FAAccountDeterminationParams Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(12)]
        void Delete([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDeterminationParams pIFAAccountDeterminationParams);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(13)]
        void Update([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)] FAAccountDetermination pIFAAccountDetermination);
        
        /// <summary>
        /// Last vtable slot. The return is marshaled as an interface pointer and wrapped, so the
        /// caller gets the typed collection without a cast.
        /// </summary>
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.InteropServices.DispIdAttribute(14)]
        FAAccountDeterminationParamsCollection GetList();
    }

    /// <summary>
    /// The CoClass link makes new FAAccountDeterminationsService() create
    /// FAAccountDeterminationsServiceClass. Because this interface shares
    /// IFAAccountDeterminationsService's GUID, the new object is usable through either.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("EA05554C-95A3-4F6D-A670-E62B2D045655")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FAAccountDeterminationsServiceClass))]
    public interface FAAccountDeterminationsService : IFAAccountDeterminationsService
    {
    }
    /// <summary>
    /// Creatable COM class with just two void members, Add and SetCurrentLine, at DispIds 6 and 8.
    /// Unlike the data classes around it, it has no XML members.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("4FE2A366-A423-4720-967D-4227EC04B8DE")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FIFOLayersClass : IFIFOLayers, FIFOLayers
    {
        /// <summary>
        /// Void with no PreserveSig: a failing HRESULT becomes an exception, and otherwise the call
        /// returns nothing to check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void Add();
        
        /// <summary>
        /// LineNum is a 32-bit int passed by value with no MarshalAs, so it crosses as a 4-byte
        /// integer. Which values are valid, and whether numbering starts at 0 or 1, is decided by
        /// the COM object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Dual interface matching FIFOLayersClass: Add takes the first slot after IDispatch and
    /// SetCurrentLine the second, with DispIds 6 and 8 for late-bound callers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0BA49353-C177-4931-9088-4DBAFF7F6659")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFIFOLayers
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        void Add();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Same GUID as IFIFOLayers; CoClass makes new FIFOLayers() instantiate FIFOLayersClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("0BA49353-C177-4931-9088-4DBAFF7F6659")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FIFOLayersClass))]
    public interface FIFOLayers : IFIFOLayers
    {
    }
    /// <summary>
    /// Creatable COM class shaped differently from the XML data classes: it saves to a file,
    /// returns XML, loads by code with GetByKey, and writes with Add and Update. Add and Update
    /// return an int from the COM object in addition to any exception a failing HRESULT raises, and
    /// this code gives that int no meaning.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("7178EF0A-1740-4B4C-89A2-779BB1E618D9")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FactoringIndicatorsClass : IFactoringIndicators, FactoringIndicators
    {
        /// <summary>
        /// Takes the path one way as a BSTR, like ToXMLFile on the other classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The [In, Out] ref string goes in as a BSTR, and the object may replace it, so the
        /// caller's variable holds whatever string the object leaves there when the call returns.
        /// For example, after string name = "a.xml"; obj.SaveXML(ref name); name may no longer be
        /// "a.xml".
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        /// <summary>
        /// Needs no argument, unlike SaveXML; the returned BSTR is converted to a managed string.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetAsXML();
        
        /// <summary>
        /// Sends the code as a BSTR and returns bool. A false result comes back as a value, not an
        /// exception, so callers must test it; only a failing HRESULT throws.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        /// <summary>
        /// Add and Update, at DispIds 7 and 8, return int. The interface declares them in the same
        /// order, which is the order early-bound calls use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern int Add();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Dual interface for the class above. Its six methods in declaration order are the vtable
    /// slots after IDispatch, and DispIds 1, 2, 3, 6, 7 and 8 matter only for late-bound calls.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("213189A2-F34F-4FA3-A98A-19437F4AF398")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFactoringIndicators
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Carries the same [In, Out] BSTR contract as the class. The attribute pair must stay on
        /// the interface too, because calls made through the interface use this declaration's
        /// marshaling.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetAsXML();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(6)]
        bool GetByKey([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrCode);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(7)]
        int Add();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(8)]
        int Update();
    }

    /// <summary>
    /// Same GUID as IFactoringIndicators; CoClass means new FactoringIndicators() creates
    /// FactoringIndicatorsClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("213189A2-F34F-4FA3-A98A-19437F4AF398")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FactoringIndicatorsClass))]
    public interface FactoringIndicators : IFactoringIndicators
    {
    }
    /// <summary>
    /// Creatable COM class with only the five XML members at DispIds 1 to 5, the same set the FA
    /// account determination data classes have. No service in this code takes or returns it.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("605E409B-D305-4DB4-8FC2-FFE8E3AD8EE9")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class FeatureStatusClass : IFeatureStatus, FeatureStatus
    {
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        public virtual extern string ToXMLString();
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Passes only a path; the file is read inside the COM object, not in managed code.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface whose five methods have the same order and DispIds as IFAAccountDetermination
    /// but their own GUID. Objects are therefore told apart by QueryInterface on that GUID, not by
    /// their member lists.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8F61CF73-CF01-4C14-9E03-36F017E18BF1")]
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IFeatureStatus
    {
        [global::System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(2)]
        string ToXMLString();
        
        [return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
        [global::System.Runtime.InteropServices.DispIdAttribute(3)]
        string GetXMLSchema();
        
        [global::System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        [global::System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IFeatureStatus with no members of its own; CoClass lets new FeatureStatus()
    /// create FeatureStatusClass.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImportAttribute()]
    [global::System.Runtime.InteropServices.GuidAttribute("8F61CF73-CF01-4C14-9E03-36F017E18BF1")]
    [global::System.Runtime.InteropServices.CoClassAttribute(typeof(FeatureStatusClass))]
    public interface FeatureStatus : IFeatureStatus
    {
    }
}
