/*
 * Declares the managed COM interop types for service call statuses, solution statuses, service
 * call types and a solution-line object in the SAPbobsCOM library. No method has a managed body:
 * InternalCall makes the runtime forward each extern call to the COM server. Each service follows
 * one pattern. GetDataInterface, or its XML variants, hands out data objects. An Add call takes a
 * full data object and returns a params object, which is later passed to Get or Delete, while
 * Update takes the full object again. List calls return params collections that can be indexed
 * with Item or walked with foreach. Vtable slots follow declaration order and late-bound calls
 * follow the DispId values, so reordering members or changing DispIds breaks calls into the
 * server.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Selector for ServiceCallSolutionStatusServiceClass.GetDataInterface. Its member names mirror
    /// the three solution-status types, and the value crosses the COM boundary as a plain integer,
    /// so renumbering a member changes which object the server is asked for.
    /// </summary>
    [Guid("FF9D1F51-B7E0-412B-B8E5-C337C3391B02")]
    public enum ServiceCallSolutionStatusServiceDataInterfaces {
        
        scsssServiceCallSolutionStatus = 0,
        
        scsssServiceCallSolutionStatusParamsCollection = 1,
        
        scsssServiceCallSolutionStatusParams = 2,
    }
    
    /// <summary>
    /// Creatable COM class for the solution-line object. ClassInterfaceType.None means no class
    /// interface is generated, so its members are reached through IServiceCallSolutions.
    /// </summary>
    [ComImport()]
    [Guid("71ECA915-CB27-41B1-9E9F-DF819F1C52D6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallSolutionsClass : ServiceCallSolutions, IServiceCallSolutions {
        
        /// <summary>
        /// Passes the line number straight to the COM object with no managed range check. If the
        /// server rejects the value, the failure comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void SetCurrentLine(int LineNum);
        
        /// <summary>
        /// Add and Delete take no arguments, so any line they work on must come from state already
        /// held inside this COM instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Dual interface, so it can be called through the vtable, whose slot order is this declaration
    /// order, or through IDispatch by DispId. ServiceCallSolutionsClass must keep the same DispIds
    /// 3, 4 and 7.
    /// </summary>
    [ComImport()]
    [Guid("6607352B-D267-4638-AD8F-6F69FBBD673E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallSolutions {
        
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        
        [DispId(4)]
        void Add();
        
        [DispId(7)]
        void Delete();
    }

    /// <summary>
    /// Shares the GUID of IServiceCallSolutions, so both names denote one COM interface. The
    /// CoClass attribute lets C# write new ServiceCallSolutions(), which the compiler turns into
    /// creation of ServiceCallSolutionsClass.
    /// </summary>
    [ComImport()]
    [Guid("6607352B-D267-4638-AD8F-6F69FBBD673E")]
    [CoClass(typeof(ServiceCallSolutionsClass))]
    public interface ServiceCallSolutions : IServiceCallSolutions {
    }
    
    /// <summary>
    /// Creatable data object for one status, declaring only XML conversion methods. Instances come
    /// from new ServiceCallStatus(), from a cast of a GetDataInterface result, or from
    /// GetServiceCallStatus.
    /// </summary>
    [ComImport()]
    [Guid("AB36A971-B92E-4C38-BA4B-2BE928C8C652")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallStatusClass : ServiceCallStatus, IServiceCallStatus {
        
        /// <summary>
        /// The file name is marshaled as a BSTR and the file is handled by the COM server, so a bad
        /// path fails there and surfaces as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller simply owns the result.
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
        /// Both FromXML methods return nothing and load into this existing instance, so the object
        /// must already exist before either call, for example from new or GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for the status data object. DispIds 1 to 5 match ServiceCallStatusClass, and
    /// the declaration order fixes the vtable slots.
    /// </summary>
    [ComImport()]
    [Guid("9A86D8B5-C5C5-40E1-8115-A2BD09441E65")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallStatus {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IServiceCallStatus. The CoClass attribute makes new ServiceCallStatus() create
    /// a ServiceCallStatusClass.
    /// </summary>
    [ComImport()]
    [Guid("9A86D8B5-C5C5-40E1-8115-A2BD09441E65")]
    [CoClass(typeof(ServiceCallStatusClass))]
    public interface ServiceCallStatus : IServiceCallStatus {
    }
    
    /// <summary>
    /// Type returned by AddServiceCallStatus and taken by GetServiceCallStatus and
    /// DeleteServiceCallStatus. It carries the same five XML DispIds as the status object.
    /// </summary>
    [ComImport()]
    [Guid("33A595E0-A668-490E-8D9F-5BBD94927FDA")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallStatusParamsClass : ServiceCallStatusParams, IServiceCallStatusParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same member layout and DispIds as IServiceCallStatus but a different GUID. The compiler
    /// therefore rejects a status object where a params object is expected, even though both
    /// declare only XML methods.
    /// </summary>
    [ComImport()]
    [Guid("E3D5A31D-0FEE-4EA3-8926-50696600FD01")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallStatusParams {
        
        [DispId(1)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        [DispId(4)]
        void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IServiceCallStatusParams. Its CoClass lets a params object be created with new,
    /// not only received from AddServiceCallStatus.
    /// </summary>
    [ComImport()]
    [Guid("E3D5A31D-0FEE-4EA3-8926-50696600FD01")]
    [CoClass(typeof(ServiceCallStatusParamsClass))]
    public interface ServiceCallStatusParams : IServiceCallStatusParams {
    }
    
    /// <summary>
    /// Service entry point for statuses. In the usual cycle, a ServiceCallStatus goes into
    /// AddServiceCallStatus, and the returned params is kept and later handed to
    /// GetServiceCallStatus or DeleteServiceCallStatus.
    /// </summary>
    [ComImport()]
    [Guid("7F9581D3-34A6-4B9A-88E3-E518307C6FF6")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallStatusServiceClass : ServiceCallStatusService, IServiceCallStatusService {
        
        /// <summary>
        /// Returns a late-bound IDispatch object, so the caller must cast it to the interface
        /// matching the enum value passed. A cast to a non-matching interface fails with
        /// InvalidCastException, because the COM QueryInterface is refused.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ServiceCallStatusServiceDataInterfaces enumMSDI);
        
        /// <summary>
        /// Like GetDataInterface, but the object is built from XML in a file; the result is again
        /// an untyped object to cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Takes the full status and returns only a params object. Keep that return value, since it
        /// is the argument GetServiceCallStatus and DeleteServiceCallStatus need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallStatusParams AddServiceCallStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallStatus pIServiceCallStatus);
        
        /// <summary>
        /// Takes the full status object, not a params object, so the object passed must already
        /// identify the existing entry; one obtained from GetServiceCallStatus and then changed
        /// does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateServiceCallStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallStatus pIServiceCallStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteServiceCallStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallStatusParams pIServiceCallStatusParams);
        
        /// <summary>
        /// Turns a params object back into a full status object, the reverse direction of
        /// AddServiceCallStatus.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallStatus GetServiceCallStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallStatusParams pIServiceCallStatusParams);
        
        /// <summary>
        /// Returns params rather than full objects, so reading the full data of N entries takes N
        /// further GetServiceCallStatus calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallStatusParamsCollection GetServiceCallStatusList();
    }
    
    /// <summary>
    /// Selector for ServiceCallStatusServiceClass.GetDataInterface. It travels as a 32-bit integer,
    /// so renumbering members changes which object the server returns.
    /// </summary>
    [Guid("9FA265F9-9D34-4CC7-B985-E123BD53F9BC")]
    public enum ServiceCallStatusServiceDataInterfaces {
        
        scssServiceCallStatus = 0,
        
        scssServiceCallStatusParamsCollection = 1,
        
        scssServiceCallStatusParams = 2,
    }
    
    /// <summary>
    /// Data object for one service call type, with the same five XML DispIds as
    /// ServiceCallStatusClass.
    /// </summary>
    [ComImport()]
    [Guid("A59ECD2A-FD2C-47A5-8D59-BD3410E5E408")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallTypeClass : ServiceCallType, IServiceCallType {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Params object for service call types, returned by AddServiceCallType and passed to
    /// GetServiceCallType and DeleteServiceCallType.
    /// </summary>
    [ComImport()]
    [Guid("9883D635-027D-472C-AAA6-AC346F3DF308")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallTypeParamsClass : ServiceCallTypeParams, IServiceCallTypeParams {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// Mirrors ServiceCallStatusServiceClass member for member, with the same DispIds 1 to 3 and 10
    /// to 14, typed for service call types. The add, get and delete cycle and the cast of
    /// GetDataInterface results work the same way.
    /// </summary>
    [ComImport()]
    [Guid("D9DD7A40-DA9C-4ED0-A5B9-103650442A61")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallTypesServiceClass : ServiceCallTypesService, IServiceCallTypesService {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ServiceCallTypesServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        /// <summary>
        /// Returns the params object to keep for later GetServiceCallType or DeleteServiceCallType
        /// calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallTypeParams AddServiceCallType([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallType pIServiceCallType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateServiceCallType([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallType pIServiceCallType);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteServiceCallType([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallTypeParams pIServiceCallTypeParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallType GetServiceCallType([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallTypeParams pIServiceCallTypeParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallTypeParamsCollection GetServiceCallTypeList();
    }

    /// <summary>
    /// Selector for ServiceCallTypesServiceClass.GetDataInterface, passed as an integer, so its
    /// values 0 to 2 must stay fixed.
    /// </summary>
    [Guid("87BB419F-A9C7-4D10-8234-DCF4717FB60D")]
    public enum ServiceCallTypesServiceDataInterfaces {
        sctsServiceCallType = 0,
        sctsServiceCallTypeParamsCollection = 1,
        sctsServiceCallTypeParams = 2,
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// Third service with the same DispId layout. Its GetDataInterface takes
    /// ServiceCallSolutionStatusServiceDataInterfaces.
    /// </summary>
    [ComImport()]
    [Guid("BCCBA528-E381-4559-90D2-A242DE43AD60")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallSolutionStatusServiceClass : ServiceCallSolutionStatusService, IServiceCallSolutionStatusService {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] ServiceCallSolutionStatusServiceDataInterfaces enumMSDI);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallSolutionStatusParams AddServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallSolutionStatus GetServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallSolutionStatusParamsCollection GetServiceCallSolutionStatusList();
    }

    /// <summary>
    /// Because this is a ComImport interface, its declaration order defines vtable slots, so
    /// inserting a method shifts every later slot.
    /// </summary>
    [ComImport()]
    [Guid("4AE921ED-2E20-4044-BD7E-DB69BA906DF1")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IServiceCallSolutionStatusService {
        
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ServiceCallSolutionStatusServiceDataInterfaces enumMSDI);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceCallSolutionStatusParams AddServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        
        [DispId(11)]
        void UpdateServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatus pIServiceCallSolutionStatus);
        
        [DispId(12)]
        void DeleteServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceCallSolutionStatus GetServiceCallSolutionStatus([In] [MarshalAs(UnmanagedType.Interface)] ServiceCallSolutionStatusParams pIServiceCallSolutionStatusParams);
        
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ServiceCallSolutionStatusParamsCollection GetServiceCallSolutionStatusList();
    }

    /// <summary>
    /// Same GUID as IServiceCallSolutionStatusService. Its CoClass makes new
    /// ServiceCallSolutionStatusService() create the class above.
    /// </summary>
    [ComImport()]
    [Guid("4AE921ED-2E20-4044-BD7E-DB69BA906DF1")]
    [CoClass(typeof(ServiceCallSolutionStatusServiceClass))]
    public interface ServiceCallSolutionStatusService : IServiceCallSolutionStatusService {
    }

    /// <summary>
    /// Declares no members, so early-bound C# code can only pass it between the solution-status
    /// service methods unless it is accessed late-bound.
    /// </summary>
    [ComImport()]
    [Guid("1CDD343A-AD77-44A4-8F5A-8954DB1DA8D4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ServiceCallSolutionStatus {
    }

    /// <summary>
    /// Also memberless: it is returned by AddServiceCallSolutionStatus and passed back to the Get
    /// and Delete calls.
    /// </summary>
    [ComImport()]
    [Guid("7C6A15BF-36C9-42F2-9259-8F0E8A9BE5B0")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ServiceCallSolutionStatusParams {
    }

    /// <summary>
    /// Memberless type returned by GetServiceCallSolutionStatusList.
    /// </summary>
    [ComImport()]
    [Guid("A980D256-209F-4626-979A-5FD42BAF9EB4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ServiceCallSolutionStatusParamsCollection {
    }
    
    /// <summary>
    /// Collection returned by GetServiceCallTypeList. DispId 0 and DefaultMember("Item") make Item
    /// the default member for late-bound callers, but Item is a method, not an indexer property, so
    /// C# must call Item(...) explicitly.
    /// </summary>
    [ComImport()]
    [Guid("62F0798F-B9DB-43CB-B3BA-5C499E271143")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallTypeParamsCollectionClass : ServiceCallTypeParamsCollection, IServiceCallTypeParamsCollection, IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM new-enum slot. The custom marshaler wraps the server's
        /// IEnumVARIANT in a managed IEnumerator, which lets foreach walk the collection.
        /// FRestricted hides the method from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is marshaled as a VARIANT, so an int or other value is boxed into object and
        /// converted. Which index values are accepted is decided on the COM side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallTypeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns the new params object, so the entry is set up through the
        /// returned object, not by passing one in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallTypeParams Add();
        
        /// <summary>
        /// Here the XML methods use DispIds 3 to 5, not 1 to 3 as on the data objects, so DispIds
        /// cannot be copied from one declaration to another.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
namespace SAPbobsCOM {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// Same layout as ServiceCallTypeParamsCollectionClass, typed for statuses, and returned by
    /// GetServiceCallStatusList. Like that class, it declares no FromXML methods.
    /// </summary>
    [ComImport()]
    [Guid("9D2F3E85-AF82-4AF9-AB62-9B210FA52B46")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ServiceCallStatusParamsCollectionClass : ServiceCallStatusParamsCollection, IServiceCallStatusParamsCollection, IEnumerable {
        
        /// <summary>
        /// Each element comes back as object, so foreach (ServiceCallStatusParams p in list)
        /// performs a cast per element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member through DispId 0. If the server rejects the index, the failure surfaces
        /// as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallStatusParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// The returned params object must be configured by the caller, since this call takes
        /// nothing to describe it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ServiceCallStatusParams Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
}
