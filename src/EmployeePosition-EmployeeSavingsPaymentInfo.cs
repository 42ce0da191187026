/*
 * Declares managed COM interop bindings for employee position, role setup and several line-based
 * employee info objects, so .NET code can create and call objects implemented by a COM server
 * through the runtime. Every object follows one pattern: a dual interface carrying the DispIds, a
 * second interface with the same GUID tagged with CoClass so that new works on it, and a ComImport
 * class whose extern members the runtime forwards to the COM object. The two service types connect
 * the rest: a params object returned by Add, or listed by the params collection's Item, is the
 * type that Get and Delete accept, while the full object flows in through Add and Update. GUIDs,
 * DispIds and member order encode the binary contract and have to stay in step with the type
 * library.
 */
namespace SAPbobsCOM {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// ComImport makes this GUID the CLSID. Constructing the class, directly or through new
    /// EmployeePosition(), has the runtime create the COM object by that CLSID and wrap it, and
    /// none of the members run managed code. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so calls reach the object only through IEmployeePosition.
    /// FCanCreate records in type library terms that the coclass is creatable.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("6488E7DD-658D-477E-80E2-B1F3241A406F")]
    public class EmployeePositionClass : IEmployeePosition, EmployeePosition {
        
        /// <summary>
        /// InternalCall on an extern member of a ComImport class makes the runtime forward the call
        /// to the COM object through the matching interface member, so DispId 1 here has to equal
        /// the one on IEmployeePosition.ToXMLFile. The file name crosses as a BSTR. A null managed
        /// string arrives as a null BSTR, and what happens then is up to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The native result is a BSTR that the interop marshaler turns into a managed string and
        /// then frees, so the caller holds an ordinary string with no native memory to release. If
        /// the COM object returns a failing HRESULT, the call throws instead of returning a value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Takes no arguments, so the result depends only on this object. A null BSTR comes back as
        /// null and an empty one as an empty string, so callers that test the result should handle
        /// both cases.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// InAttribute makes the BSTR parameter one-way, so nothing is copied back into the
        /// caller's string after the call. With a void return, success means only that no exception
        /// was thrown.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the same BSTR-marshaled string type that ToXMLString returns, so a value read from
        /// one wrapper can be handed to another with no conversion on the managed side. DispIds 1
        /// to 5 on this class must stay paired member for member with IEmployeePosition.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// FDual with FDispatchable marks a dual interface. C# calls bind early through the vtable,
    /// whose slots follow declaration order, while late-bound callers go through IDispatch by
    /// DispId. Reordering, inserting or deleting members here shifts the vtable slots and sends
    /// calls to the wrong native method, so the declaration order must match the type library
    /// exactly.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2237FDE9-4F1E-4868-AE5F-48B909A5F549")]
    public interface IEmployeePosition {
        
        /// <summary>
        /// The native form takes the BSTR and returns an HRESULT. The runtime hides the HRESULT, so
        /// the managed signature is void and a failure code becomes an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string result is the native method's retval parameter after HRESULT translation,
        /// marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Each member keeps a distinct DispId because IDispatch callers select the member by that
        /// number alone. Here the number is 3.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Input-only BSTR parameter. DispId 4 pairs it with FromXMLFile on EmployeePositionClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Holds the last slot of this interface. Moving it above another member would swap their
        /// vtable positions and misroute early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Carries the same GUID as IEmployeePosition and adds no members. The CoClass attribute lets
    /// C# compile new EmployeePosition() into creating EmployeePositionClass and casting the result
    /// to this interface. Get, Add and Update on the service use this type, so objects returned by
    /// Get and objects made with new have the same static type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2237FDE9-4F1E-4868-AE5F-48B909A5F549")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeePositionClass))]
    public interface EmployeePosition : IEmployeePosition {
    }
    
    /// <summary>
    /// A separate creatable coclass for the params object, with its own CLSID. It declares the same
    /// five members at DispIds 1 to 5 as EmployeePositionClass. A cast from one type to the other
    /// succeeds only if the COM object answers QueryInterface for the target interface's GUID;
    /// matching member lists play no part.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C62D0A87-7EC1-4ED8-B60E-2F13A12543BE")]
    public class EmployeePositionParamsClass : IEmployeePositionParams, EmployeePositionParams {
        
        /// <summary>
        /// Forwarded to the COM object like every extern member here. The file name is passed as an
        /// input-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler converts the returned BSTR to a managed string and frees the native copy.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// DispId 3 is the same number as on the position class. DispIds only have meaning within
        /// one interface, so that match is not required; what is required is the match with
        /// IEmployeePositionParams.GetXMLSchema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Void return, so a failing HRESULT is the only failure signal, and it arrives as an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Accepts any managed string, including one produced by ToXMLString on another wrapper,
        /// since both sides use BSTR marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface with its own GUID. When a wrapper is cast to IEmployeePositionParams or
    /// EmployeePositionParams, the runtime queries the COM object for this GUID, and a negative
    /// answer throws InvalidCastException.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("B3905CF3-38AC-4403-B8F7-AB62C97F1EFA")]
    public interface IEmployeePositionParams {
        
        /// <summary>
        /// First slot after the IDispatch methods; declaration order fixes it there.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The declared return is the native retval, marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Paired with DispId 3 on EmployeePositionParamsClass. Changing either number alone breaks
        /// late-bound calls by number.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Input-only file name; nothing is written back to the argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Last of the five slots. The class above must list the same DispIds with the same
        /// pairing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same-GUID CoClass interface for EmployeePositionParamsClass. The service's Get and Delete
    /// take this type, its Add returns it, and the params collection's Item and Add return it too.
    /// A value from any of those can therefore be passed straight to Get or Delete.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B3905CF3-38AC-4403-B8F7-AB62C97F1EFA")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeePositionParamsClass))]
    public interface EmployeePositionParams : IEmployeePositionParams {
    }
    
    /// <summary>
    /// DefaultMember with Item makes Item the default member for languages that honor it, such as
    /// Visual Basic, which can write coll(i). C# does not turn a method into an indexer, so C# code
    /// calls Item(i) explicitly. Listing System.Collections.IEnumerable lets foreach run over the
    /// collection through GetEnumerator.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("8D91CC2B-1D37-4663-BB43-C6E5C9210959")]
    public class EmployeePositionParamsCollectionClass : IEmployeePositionParamsCollection, EmployeePositionParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is DISPID_NEWENUM, the standard number under which COM collections hand out an
        /// IEnumVARIANT. EnumeratorToEnumVariantMarshaler wraps that enumerator as a managed
        /// IEnumerator so foreach works. FRestricted only hides the member from late-bound
        /// browsing. IEnumerator.Current is typed object, so each item needs a cast before its
        /// typed members can be called.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member for late-bound callers. vtIndex is
        /// marshaled as a VARIANT, so a boxed int becomes VT_I4 and a string becomes VT_BSTR. The
        /// COM object decides which kinds it accepts, its index base and how it responds to an
        /// out-of-range index, and any failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EmployeePositionParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes nothing and returns a result already typed as EmployeePositionParams, so unlike
        /// enumerator items it needs no cast. The returned interface pointer is wrapped in a
        /// runtime callable wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EmployeePositionParams Add();
        
        /// <summary>
        /// On this collection ToXMLFile sits at DispId 3, whereas EmployeePositionClass uses 1.
        /// DispIds are scoped to one interface, so late-bound code must use the number of the
        /// interface it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// DispId 4 on the collection. The BSTR result is returned as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Last member of the collection class. The collection types declare no FromXMLFile or
        /// FromXMLString, so a collection wrapper offers no way to take a string in through its own
        /// members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Extends IEnumerable, so the interface itself works in foreach without going through the
    /// class. Its members are dual, with slots in the order listed below.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C336C956-C491-4A80-BC5D-9DB464E0F313")]
    public interface IEmployeePositionParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator so that this declaration can carry the
        /// COM DispId and custom marshaler and take the first vtable slot. ComImport interfaces do
        /// not lay out inherited managed members in their vtable, so without this redeclaration
        /// Item and every later member would move down one slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member at DispId 0, taking a VARIANT index. It matches Item on
        /// EmployeePositionParamsCollectionClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmployeePositionParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns an EmployeePositionParams interface pointer, wrapped for managed use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmployeePositionParams Add();
        
        /// <summary>
        /// DispId 3 on this interface, mirroring the class. The file name is an input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR becomes a managed string, and a failing HRESULT throws instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Final slot of the collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CoClass interface for the params collection. GetList on the position service returns this
    /// type, so its result can be iterated with foreach or indexed through Item.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C336C956-C491-4A80-BC5D-9DB464E0F313")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeePositionParamsCollectionClass))]
    public interface EmployeePositionParamsCollection : IEmployeePositionParamsCollection {
    }
    
    /// <summary>
    /// Creatable service coclass whose signatures define the data path. Add takes an
    /// EmployeePosition and returns EmployeePositionParams, Get and Delete take that params type,
    /// Update takes an EmployeePosition, and GetList returns the collection whose Item yields
    /// params again. These calls carry no state in managed code; whatever they share is held by the
    /// COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("77E09406-6543-4D75-A8AD-7A535ACD2503")]
    public class EmployeePositionServiceClass : IEmployeePositionService, EmployeePositionService {
        
        /// <summary>
        /// The enum argument is passed as its underlying int, so epsEmployeePositionParams sends 2.
        /// The result is an IDispatch pointer typed only as object, so the caller must cast it to
        /// the interface it expects. That cast queries the COM object and throws
        /// InvalidCastException if the interface is not supported.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeePositionServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Gives the same untyped IDispatch result as GetDataInterface. Here the selecting input is
        /// a file name passed as a BSTR instead of an enum value, and the returned object still
        /// needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the string itself as a BSTR rather than a file name. A null argument is sent as a
        /// null BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispId 10 opens the service's own group, after the data-interface members at 1 to 3.
        /// Both argument and result are COM interface pointers. A null argument goes across as a
        /// null pointer, and its handling is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EmployeePosition Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePositionParams pIEmployeePositionParams);
        
        /// <summary>
        /// The result has exactly the type that Get and Delete accept, so it can be passed on
        /// without conversion or casting.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EmployeePositionParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePosition pIEmployeePosition);
        
        /// <summary>
        /// Void return, so completing without an exception is the only success signal; the runtime
        /// turns a failing HRESULT into an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePosition pIEmployeePosition);
        
        /// <summary>
        /// Takes the params type rather than the full EmployeePosition, the same input as Get.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        public virtual extern void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePositionParams pIEmployeePositionParams);
        
        /// <summary>
        /// Takes no arguments and returns the params collection. Its Item and its enumerator lead
        /// back to values that Get and Delete accept.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EmployeePositionParamsCollection GetList();
    }

    /// <summary>
    /// Dual service interface. Its DispIds run 1 to 3 and then 10 to 14. Late-bound callers depend
    /// on those numbers and early-bound callers on this declaration order, so both must match the
    /// class above and the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("FBB36F5F-923A-41B2-9144-205D7CF99EB7")]
    public interface IEmployeePositionService {
        
        /// <summary>
        /// The enum argument is marshaled as a 32-bit integer, and the result is an IDispatch
        /// pointer typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeePositionServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// File name marshaled as an input-only BSTR; the result is typed object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// String form of the previous member, with the same IDispatch result.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// EmployeePositionParams goes in and EmployeePosition comes out, both as interface
        /// pointers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeePosition Get([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePositionParams pIEmployeePositionParams);
        
        /// <summary>
        /// The inverse shape of Get: EmployeePosition goes in and EmployeePositionParams comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeePositionParams Add([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePosition pIEmployeePosition);
        
        /// <summary>
        /// Returns nothing beyond success or an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void Update([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePosition pIEmployeePosition);
        
        /// <summary>
        /// Accepts the same params type as Get.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void Delete([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeePositionParams pIEmployeePositionParams);
        
        /// <summary>
        /// Last slot; returns the collection interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeePositionParamsCollection GetList();
    }

    /// <summary>
    /// Same-GUID CoClass interface; new EmployeePositionService() creates
    /// EmployeePositionServiceClass through it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("FBB36F5F-923A-41B2-9144-205D7CF99EB7")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeePositionServiceClass))]
    public interface EmployeePositionService : IEmployeePositionService {
    }
    
    /// <summary>
    /// The GUID here only labels the enum in metadata. What crosses the COM boundary is the integer
    /// value, which GetDataInterface receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("7A0A556C-6811-4B4D-9B36-00274B52E7CE")]
    public enum EmployeePositionServiceDataInterfaces {
        
        /// <summary>
        /// Value 0 is also default(EmployeePositionServiceDataInterfaces), so an enum variable that
        /// was never assigned selects this member.
        /// </summary>
        epsEmployeePosition = 0,
        
        /// <summary>
        /// Enum constants are compiled into callers, so renumbering this 1 would leave callers that
        /// are already built still sending the old number.
        /// </summary>
        epsEmployeePositionParamsCollection = 1,
        
        /// <summary>
        /// The values are plain consecutive integers, not flags. Combining
        /// epsEmployeePositionParamsCollection with epsEmployeePositionParams using | gives 3,
        /// which names no member, and the COM object decides what that value yields.
        /// </summary>
        epsEmployeePositionParams = 2,
    }
    
    /// <summary>
    /// Creatable coclass that declares only SetCurrentLine and Add, at DispIds 3 and 4, and no XML
    /// members. Like the other coclasses, it holds no managed state.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("9E334DDA-DD14-48A7-8482-292392B27A13")]
    public class EmployeePrevEmpoymentInfoClass : IEmployeePrevEmpoymentInfo, EmployeePrevEmpoymentInfo {
        
        /// <summary>
        /// LineNum crosses as a plain 32-bit int. Nothing on the managed side checks its range, so
        /// a negative or too-large value reaches the COM object unchanged, and a rejection there
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Neither takes nor returns a value, so from managed code the only observable outcome is
        /// success or an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Dual interface for the same two members. DispIds 3 and 4 must match the class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2BBBB6C4-BBBE-49D1-A242-E80740D51E7C")]
    public interface IEmployeePrevEmpoymentInfo {
        
        /// <summary>
        /// Early-bound callers reach this member through the first vtable slot after the IDispatch
        /// methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Second and last slot; swapping it with SetCurrentLine would misroute early-bound calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
    }

    /// <summary>
    /// CoClass interface; new EmployeePrevEmpoymentInfo() creates EmployeePrevEmpoymentInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2BBBB6C4-BBBE-49D1-A242-E80740D51E7C")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeePrevEmpoymentInfoClass))]
    public interface EmployeePrevEmpoymentInfo : IEmployeePrevEmpoymentInfo {
    }
    
    /// <summary>
    /// Declares the same two members at the same DispIds as EmployeePrevEmpoymentInfoClass, but
    /// under its own CLSID and interface GUID. Wrappers of the two types cannot be cast to each
    /// other unless the COM object answers for both GUIDs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("3FF527E2-2FBB-4F74-BBF9-C0EDBF44E63C")]
    public class EmployeeReviewsInfoClass : IEmployeeReviewsInfo, EmployeeReviewsInfo {
        
        /// <summary>
        /// Plain int argument; any range rule is applied by the COM object, not here.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Void and parameterless; a failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Dual interface. A cast checks its GUID, not its member list.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("5DF3BF42-18DE-4B74-A4DA-DEFB0E9E4343")]
    public interface IEmployeeReviewsInfo {
        
        /// <summary>
        /// DispId 3, matching EmployeeReviewsInfoClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// DispId 4, matching EmployeeReviewsInfoClass.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
    }

    /// <summary>
    /// CoClass interface for EmployeeReviewsInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("5DF3BF42-18DE-4B74-A4DA-DEFB0E9E4343")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeReviewsInfoClass))]
    public interface EmployeeReviewsInfo : IEmployeeReviewsInfo {
    }
    
    /// <summary>
    /// Creatable coclass for the role setup object, with the same five members at DispIds 1 to 5 as
    /// EmployeePositionClass. AddEmployeeRoleSetup and UpdateEmployeeRoleSetup on the roles setup
    /// service take its interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("1D5336D5-065A-44D3-AFCC-D8BBEFB03234")]
    public class EmployeeRoleSetupClass : IEmployeeRoleSetup, EmployeeRoleSetup {
        
        /// <summary>
        /// Forwarded to the COM object, with the file name as an input-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler converts the BSTR result to a managed string and frees it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Returns a BSTR; null and empty come back as null and as an empty string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Input-only BSTR with a void return, so failure shows only as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes a string of the same marshaled type that ToXMLString returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface. Member order sets the vtable slots and must match the type library.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("E9BEF705-5400-4F8E-BD85-8BBBBCC9C5ED")]
    public interface IEmployeeRoleSetup {
        
        /// <summary>
        /// First slot, DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retval marshaled as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// DispId 3, paired with the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Input-only file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Last slot, DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass interface. GetEmployeeRoleSetup returns this type, and AddEmployeeRoleSetup and
    /// UpdateEmployeeRoleSetup take it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("E9BEF705-5400-4F8E-BD85-8BBBBCC9C5ED")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeRoleSetupClass))]
    public interface EmployeeRoleSetup : IEmployeeRoleSetup {
    }
    
    /// <summary>
    /// Params coclass for role setup, with the same five members as EmployeePositionParamsClass at
    /// DispIds 1 to 5 under its own CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("C04822E7-C6E2-46D3-94FC-712AFB757912")]
    public class EmployeeRoleSetupParamsClass : IEmployeeRoleSetupParams, EmployeeRoleSetupParams {
        
        /// <summary>
        /// Input-only BSTR file name, forwarded to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The BSTR result becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// DispId 3; the result is marshaled like ToXMLString.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Void; failure surfaces as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Accepts a BSTR string; nothing is copied back to the argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Its GUID is what the runtime queries when a wrapper is cast to EmployeeRoleSetupParams.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("63B8ACC5-7433-4B42-8AAC-8A2624CFFAD0")]
    public interface IEmployeeRoleSetupParams {
        
        /// <summary>
        /// First vtable slot after the IDispatch methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Retval as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// DispId 3, matching the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Final slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The type that GetEmployeeRoleSetup and DeleteEmployeeRoleSetup take and that
    /// AddEmployeeRoleSetup returns; the params collection's Item and Add yield it too.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("63B8ACC5-7433-4B42-8AAC-8A2624CFFAD0")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeRoleSetupParamsClass))]
    public interface EmployeeRoleSetupParams : IEmployeeRoleSetupParams {
    }
    
    /// <summary>
    /// Same shape as EmployeePositionParamsCollectionClass. Item is the default member for
    /// languages that honor DefaultMember, and IEnumerable enables foreach.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("879F8B93-27BD-48D8-BFB9-34F47B572F48")]
    public class EmployeeRoleSetupParamsCollectionClass : IEmployeeRoleSetupParamsCollection, EmployeeRoleSetupParamsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// The attribute order differs from the position collection but has no effect. DispId -4
        /// and the enum-variant marshaler still give foreach a managed IEnumerator over the COM
        /// enumerator, whose Current is typed object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// VARIANT index at DispId 0. The COM object decides which kinds and ranges it accepts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EmployeeRoleSetupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns an EmployeeRoleSetupParams that is already typed, so no cast is needed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern EmployeeRoleSetupParams Add();
        
        /// <summary>
        /// DispId 3 on the collection versus 1 on the single object; late-bound callers must use
        /// the collection's number.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The returned BSTR becomes a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// Last member of the class, DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Extends IEnumerable and redeclares GetEnumerator so that the enumerator takes the first
    /// vtable slot.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("66B0F484-A2C6-4141-80E9-926F96DBC5C7")]
    public interface IEmployeeRoleSetupParamsCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// new hides the inherited GetEnumerator. Without this redeclaration, Item and the later
        /// members would move down one slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMar" +
            "shalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member, taking a VARIANT index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmployeeRoleSetupParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns a wrapped EmployeeRoleSetupParams pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        EmployeeRoleSetupParams Add();
        
        /// <summary>
        /// DispId 3, input-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// BSTR retval.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        
        /// <summary>
        /// Final slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CoClass interface returned by GetEmployeeRoleSetupList.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("66B0F484-A2C6-4141-80E9-926F96DBC5C7")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeRoleSetupParamsCollectionClass))]
    public interface EmployeeRoleSetupParamsCollection : IEmployeeRoleSetupParamsCollection {
    }
    
    /// <summary>
    /// Creatable coclass with SetCurrentLine and Add at DispIds 6 and 7, not 3 and 4 as on the
    /// other line-info classes. Late-bound callers must use these numbers for this type.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("E644A5ED-C97E-4EE8-8191-E20EBC9508AB")]
    public class EmployeeRolesInfoClass : IEmployeeRolesInfo, EmployeeRolesInfo {
        
        /// <summary>
        /// LineNum is passed as a plain int, with no managed range check.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// DispId 7; void and parameterless.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Dual interface. DispIds 6 and 7 must match EmployeeRolesInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("2E307C40-E073-452C-B758-23AE5D79E863")]
    public interface IEmployeeRolesInfo {
        
        /// <summary>
        /// First slot after the IDispatch methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Second and last slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        void Add();
    }

    /// <summary>
    /// CoClass interface for EmployeeRolesInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("2E307C40-E073-452C-B758-23AE5D79E863")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeRolesInfoClass))]
    public interface EmployeeRolesInfo : IEmployeeRolesInfo {
    }
    
    /// <summary>
    /// Creatable roles setup service. AddEmployeeRoleSetup takes an EmployeeRoleSetup and returns
    /// EmployeeRoleSetupParams. GetEmployeeRoleSetup and DeleteEmployeeRoleSetup take that params
    /// type, UpdateEmployeeRoleSetup takes the full object, and GetEmployeeRoleSetupList returns
    /// the params collection. Its DispId layout, 1 to 3 then 10 to 14, matches the position
    /// service, though the method order differs.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("1E3842BA-EAE5-4CAC-A134-0328B7986BBC")]
    public class EmployeeRolesSetupServiceClass : IEmployeeRolesSetupService, EmployeeRolesSetupService {
        
        /// <summary>
        /// Takes EmployeeRolesSetupServiceDataInterfaces as an int, so erssEmployeeRoleSetupParams
        /// sends 2. The result is typed object and needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeeRolesSetupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Selects by a BSTR file name; the result is an untyped IDispatch.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes the string itself as a BSTR; the result still needs a cast.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispId 10 is the same number as Get on the position service but is bound to add here,
        /// because DispIds are scoped to one interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EmployeeRoleSetupParams AddEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetup pIEmployeeRoleSetup);
        
        /// <summary>
        /// Takes the full object and returns nothing; failure arrives as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        public virtual extern void UpdateEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetup pIEmployeeRoleSetup);
        
        /// <summary>
        /// Takes the params type, as GetEmployeeRoleSetup does.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        public virtual extern void DeleteEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        
        /// <summary>
        /// Params in, full EmployeeRoleSetup out, both as interface pointers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EmployeeRoleSetup GetEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        
        /// <summary>
        /// Takes no arguments and returns the collection, whose items are params values.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern SAPbobsCOM.EmployeeRoleSetupParamsCollection GetEmployeeRoleSetupList();
    }

    /// <summary>
    /// Dual service interface with the same DispId layout and member order as the class above.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("28955F64-A5B5-430C-B9D8-658C1D52EC3B")]
    public interface IEmployeeRolesSetupService {
        
        /// <summary>
        /// Enum argument marshaled as an int.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.EmployeeRolesSetupServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Input-only BSTR file name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Input-only BSTR string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// DispId 10; returns the params type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeRoleSetupParams AddEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetup pIEmployeeRoleSetup);
        
        /// <summary>
        /// DispId 11; void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        void UpdateEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetup pIEmployeeRoleSetup);
        
        /// <summary>
        /// DispId 12; takes params.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void DeleteEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        
        /// <summary>
        /// DispId 13; returns the full object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeRoleSetup GetEmployeeRoleSetup([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.EmployeeRoleSetupParams pIEmployeeRoleSetupParams);
        
        /// <summary>
        /// Last slot, DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.EmployeeRoleSetupParamsCollection GetEmployeeRoleSetupList();
    }

    /// <summary>
    /// CoClass interface; new EmployeeRolesSetupService() creates EmployeeRolesSetupServiceClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("28955F64-A5B5-430C-B9D8-658C1D52EC3B")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeRolesSetupServiceClass))]
    public interface EmployeeRolesSetupService : IEmployeeRolesSetupService {
    }
    
    /// <summary>
    /// Selector enum for the roles setup service's GetDataInterface; only the integer crosses the
    /// boundary.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("57313609-8D47-4EDC-B46E-4F00191D4720")]
    public enum EmployeeRolesSetupServiceDataInterfaces {
        
        /// <summary>
        /// 0, which is also the enum's default value.
        /// </summary>
        erssEmployeeRoleSetup = 0,
        
        /// <summary>
        /// 1; enum constants are baked into compiled callers.
        /// </summary>
        erssEmployeeRoleSetupParamsCollection = 1,
        
        /// <summary>
        /// 2; the values are not flags, so combining members gives numbers with no name.
        /// </summary>
        erssEmployeeRoleSetupParams = 2,
    }
    
    /// <summary>
    /// Creatable coclass with SetCurrentLine and Add at DispIds 3 and 4, the same layout as
    /// EmployeePrevEmpoymentInfoClass and EmployeeReviewsInfoClass but with a different CLSID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.GuidAttribute("9AF2EEA5-78E2-4CE5-A748-29C849AD9096")]
    public class EmployeeSavingsPaymentInfoClass : IEmployeeSavingsPaymentInfo, EmployeeSavingsPaymentInfo {
        
        /// <summary>
        /// LineNum crosses as a plain int; range handling is left to the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Void and parameterless; failure shows as an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Dual interface. Its GUID is what a cast to EmployeeSavingsPaymentInfo queries.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("24C0C378-539A-4923-BEAC-2459231BCE00")]
    public interface IEmployeeSavingsPaymentInfo {
        
        /// <summary>
        /// DispId 3, matching the class.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// DispId 4, the last slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void Add();
    }

    /// <summary>
    /// CoClass interface; new EmployeeSavingsPaymentInfo() creates EmployeeSavingsPaymentInfoClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("24C0C378-539A-4923-BEAC-2459231BCE00")]
    [System.Runtime.InteropServices.CoClass(typeof(EmployeeSavingsPaymentInfoClass))]
    public interface EmployeeSavingsPaymentInfo : IEmployeeSavingsPaymentInfo {
    }
}
