/*
 * Declares the wrapper classes behind the COM objects used elsewhere. None of these classes has a
 * managed body: every extern method marked InternalCall is sent by the runtime to the COM object
 * the instance wraps, through the interfaces declared with the others. The report, origin and
 * problem-subtype objects all share one XML round trip: ToXMLString or ToXMLFile to write,
 * FromXMLString or FromXMLFile to load, and GetXMLSchema to describe the format.
 * ServiceCallOriginsServiceClass links the rest. It hands out data objects, adds or updates an
 * origin and returns its params object, fetches or deletes an origin by that params object, and
 * lists params objects through the enumerable collection class.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport on a class with a Guid makes `new ServiceAppReportClass()` create the COM object
    /// registered under that class id rather than run managed code. ClassInterface None stops the
    /// runtime from generating a class interface, so callers reach the members only through
    /// IServiceAppReport. FCanCreate marks the type as creatable.
    /// </summary>
    [ComImport, Guid("3AF0A645-71B7-4823-82BB-40795825CFF2"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceAppReportClass : IServiceAppReport, ServiceAppReport
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The BSTR result is converted into a .NET string on return. The DispId on each member
        /// here must equal the one on the same member of IServiceAppReport, because late-bound
        /// callers find members by number, not by name.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// GetXMLSchema returns the schema as a string, so callers can check XML before passing it
        /// to FromXMLString.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString load data into this same instance and return nothing. A
        /// load that fails can only show up as an exception, since the runtime turns a failing
        /// HRESULT into a COMException.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// FDual lets callers reach this interface both through its vtable and through IDispatch by
    /// DispId. For a ComImport interface the runtime assigns vtable slots in declaration order, so
    /// reordering these members would send early-bound calls to the wrong slot.
    /// </summary>
    [ComImport, Guid("82D1B686-F221-4472-9D65-6E33C41E3C8F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceAppReport
    {
        
        // Methods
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
    /// This interface carries the same Guid as IServiceAppReport and adds no members. Its CoClass
    /// attribute lets C# code write `new ServiceAppReport()` and get a ServiceAppReportClass
    /// instance typed as the interface.
    /// </summary>
    [ComImport, Guid("82D1B686-F221-4472-9D65-6E33C41E3C8F"), CoClass(typeof(ServiceAppReportClass))]
    public interface ServiceAppReport : IServiceAppReport
    {
    }
    
    /// <summary>
    /// ServiceAppReportContentClass has the same five XML members and DispIds 1 to 5 as
    /// ServiceAppReportClass, but it is reached through IServiceAppReportContent, which has its own
    /// Guid. Instances of the two classes therefore cannot be cast to each other's interfaces.
    /// </summary>
    [ComImport, Guid("AB25CB5C-46C8-42F8-ABFF-3595D6241E75"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceAppReportContentClass : IServiceAppReportContent, ServiceAppReportContent
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// ServiceAppReportParamsClass repeats the same XML round trip under its own class id, with
    /// IServiceAppReportParams as its only interface.
    /// </summary>
    [ComImport, Guid("DA95E74C-FEEC-488B-BE53-BAA5A4F3130C"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceAppReportParamsClass : IServiceAppReportParams, ServiceAppReportParams
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Line holder with no XML members. SetCurrentLine, Add and Delete take no object argument and
    /// return nothing, so the COM object's own state decides which line Add and Delete act on; the
    /// position set by SetCurrentLine is the only input shown. Its DispIds 3, 4 and 7 must match
    /// IServiceCallActivities.
    /// </summary>
    [ComImport, Guid("0ED9BFD6-A5ED-40D2-8645-BE4ED8AC9CE5"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallActivitiesClass : IServiceCallActivities, ServiceCallActivities
    {
        
        // Methods
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        /// <summary>
        /// Add returns void, so this type gives no handle to the new line; a caller that must reach
        /// the new line has to choose it through SetCurrentLine.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// Same shape as ServiceCallActivitiesClass, but Delete is DispId 12 here, not 7. Dispatch
    /// numbers belong to each interface, so copying attributes between these two classes would send
    /// late-bound Delete calls to a different member.
    /// </summary>
    [ComImport, Guid("692B8669-26B5-4D4F-A768-F92576E3EF85"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ServiceCallInventoryExpensesClass : IServiceCallInventoryExpenses, ServiceCallInventoryExpenses
    {
        
        // Methods
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
    
    /// <summary>
    /// ServiceCallOriginClass is the data object that AddServiceCallOrigin and
    /// UpdateServiceCallOrigin take and that GetServiceCallOrigin returns. It can be filled or
    /// dumped with the XML members below.
    /// </summary>
    [ComImport, Guid("AC388829-78AF-4297-973E-CC26057B737D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallOriginClass : IServiceCallOrigin, ServiceCallOrigin
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// ServiceCallOriginParamsClass is the object AddServiceCallOrigin returns and that
    /// GetServiceCallOrigin and DeleteServiceCallOrigin take back. It can also be built from XML
    /// with FromXMLString.
    /// </summary>
    [ComImport, Guid("0A65D039-CEA5-4AA4-8F48-F5D6DA35737A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallOriginParamsClass : IServiceCallOriginParams, ServiceCallOriginParams
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// DefaultMember("Item"), together with Item at DispId 0, makes Item the default member for
    /// late-bound callers. Implementing IEnumerable lets C# run foreach on the class itself.
    /// GetEnumerator uses DispId -4, the standard new-enum id. Its custom marshaler turns the COM
    /// IEnumVARIANT into an IEnumerator, and FRestricted hides it from type-library browsers.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("6815F02A-AC31-4264-93DF-A403569495AC"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallOriginParamsCollectionClass : IServiceCallOriginParamsCollection, ServiceCallOriginParamsCollection, IEnumerable
    {
        
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is sent as a VARIANT (UnmanagedType.Struct), so any boxed value, such as an int,
        /// is passed through unchanged. The COM side decides which indexes it accepts and how a bad
        /// one fails.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallOriginParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add takes no arguments and returns the newly created ServiceCallOriginParams element.
        /// Callers fill in that returned object; they do not build one and pass it in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallOriginParams Add();
        /// <summary>
        /// On this collection, ToXMLFile is DispId 3, while the single objects use 1, because 0 and
        /// 2 are already taken by Item and Add. The collection also has no FromXML members, so
        /// through this type it can be written out but not loaded.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
    
    /// <summary>
    /// Service entry point for origins. All of its results cross as COM interfaces, and data
    /// objects are typed as object until the caller casts them.
    /// </summary>
    [ComImport, Guid("D6B048C3-D52A-4627-B4CF-81D0B203C076"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallOriginsServiceClass : IServiceCallOriginsService, ServiceCallOriginsService
    {
        
        // Methods
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] ServiceCallOriginsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// GetDataInterfaceFromXMLFile and GetDataInterfaceFromXMLString build the data object from
        /// XML instead of from an enum value. The result is still an IDispatch object that the
        /// caller must cast to the interface it expects.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a filled ServiceCallOrigin and returns a ServiceCallOriginParams. That returned
        /// object is the one GetServiceCallOrigin and DeleteServiceCallOrigin accept later, so keep
        /// it if the new origin will be read or removed.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallOriginParams AddServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        /// <summary>
        /// Update takes the full ServiceCallOrigin rather than a params object and returns nothing.
        /// The passed object must therefore itself carry whatever the COM side uses to find the
        /// record.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOrigin pIServiceCallOrigin);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void DeleteServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        /// <summary>
        /// Get is the reverse of Add: params go in and a ServiceCallOrigin comes out, ready for
        /// changes and a later UpdateServiceCallOrigin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallOrigin GetServiceCallOrigin([In, MarshalAs(UnmanagedType.Interface)] ServiceCallOriginParams pIServiceCallOriginParams);
        /// <summary>
        /// Returns a collection whose Item and enumerator yield ServiceCallOriginParams objects,
        /// each of which can be passed to GetServiceCallOrigin.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallOriginParamsCollection GetServiceCallOriginList();
    }
    
    /// <summary>
    /// The value passed to GetDataInterface. The explicit numbers are what crosses to COM, so
    /// renumbering or reordering the members would change which object a given name requests.
    /// </summary>
    [Guid("A5171D1C-012C-4FD2-8EE9-4EBE6E327703")]
    public enum ServiceCallOriginsServiceDataInterfaces
    {
        
        // Fields
        scosServiceCallOrigin = 0,
        scosServiceCallOriginParamsCollection = 1,
        scosServiceCallOriginParams = 2
    }
    
    /// <summary>
    /// ServiceCallProblemSubTypeClass is the data object for the problem-subtype service, which
    /// adds, updates and returns it. It carries the same XML round trip with DispIds 1 to 5.
    /// </summary>
    [ComImport, Guid("6A39C6E4-BBF3-4A1C-912D-9F3FE7E0354B"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallProblemSubTypeClass : IServiceCallProblemSubType, ServiceCallProblemSubType
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// ServiceCallProblemSubTypeParamsClass is what AddServiceCallProblemSubType returns and what
    /// Get and Delete take back. Attribute order here differs from the other classes, which has no
    /// effect.
    /// </summary>
    [ComImport, Guid("16CD4980-C1D2-499E-9D8C-4E744D7ADA28"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ServiceCallProblemSubTypeParamsClass : IServiceCallProblemSubTypeParams, ServiceCallProblemSubTypeParams
    {
        
        // Methods
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// ServiceCallProblemSubTypeParamsCollectionClass follows the same layout as the origin params
    /// collection: default Item at DispId 0, Add at 2, XML output at 3 to 5, and the -4 enumerator
    /// marshaled into an IEnumerator for foreach.
    /// </summary>
    [ComImport, Guid("ED187341-4E5A-44A1-A5D6-F513EA23BC4B"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class ServiceCallProblemSubTypeParamsCollectionClass : IServiceCallProblemSubTypeParamsCollection, ServiceCallProblemSubTypeParamsCollection, IEnumerable
    {
        
        // Methods
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index goes across as a VARIANT; the returned element is a
        /// ServiceCallProblemSubTypeParams that can be passed to GetServiceCallProblemSubType.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallProblemSubTypeParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add returns the new element for the caller to fill in; nothing is passed in.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ServiceCallProblemSubTypeParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
