/*
 * Declares COM interop types whose methods have no managed bodies, so every call goes to an
 * external COM server. For the group and unit services, GetList returns a params collection whose
 * Item entries can be passed to Get or Delete, and Add also returns a params object that fits Get.
 * Get returns the data object that Update accepts back. Params objects and their collections can
 * be written out as XML, but only single params objects declare members that load XML back in. The
 * enums supply the integer codes that cross the COM boundary.
 */
namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// Runtime-callable wrapper for the COM object with this CLSID. ComImport together with extern
    /// InternalCall members makes the CLR create the object through COM and route each call to it.
    /// ClassInterfaceType.None stops a class interface from being generated, so the object is
    /// reached only through the interfaces listed. FCanCreate marks the object as creatable, and
    /// that is what lets the CoClass link below build it.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65ECD7DF-BE2B-4F2D-BAE3-CB7A01F6A863")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementGroupParamsClass : IUnitOfMeasurementGroupParams, UnitOfMeasurementGroupParams {
        /// <summary>
        /// Sends the file path as a BSTR, and a failing HRESULT from the server comes back to the
        /// caller as an exception.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        /// <summary>
        /// The interop marshaler turns the returned BSTR into a managed string and frees the BSTR,
        /// so the caller has nothing to release.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String ToXMLString();

        /// <summary>
        /// Takes no input and returns a BSTR that is converted to a managed string, the same way as
        /// ToXMLString's result.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetXMLSchema();

        /// <summary>
        /// Returns void, so any loaded values change this existing object in place rather than
        /// arriving as a new one.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        /// <summary>
        /// Counterpart of FromXMLFile in which bstrXML carries XML text itself, not a path.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    /// <summary>
    /// Dual interface that owns the IID. On a ComImport interface, the order of the members sets
    /// the vtable slots used by early-bound calls, so inserting or reordering members sends calls
    /// to the wrong server method. The DispIds serve late-bound IDispatch callers and must match
    /// the server's numbers.
    /// </summary>
    [ComImport()]
    [Guid("CAB3CC26-C798-46BB-9217-479AEA12AA7E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnitOfMeasurementGroupParams {
        /// <summary>
        /// A null string reaches the server as a null BSTR, and what happens then is decided by the
        /// server.
        /// </summary>
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    /// <summary>
    /// Has the same IID as IUnitOfMeasurementGroupParams, so both name one COM interface. Because
    /// of the CoClass attribute, C# accepts new UnitOfMeasurementGroupParams() and treats it as
    /// creating UnitOfMeasurementGroupParamsClass and casting it to this interface.
    /// </summary>
    [ComImport()]
    [Guid("CAB3CC26-C798-46BB-9217-479AEA12AA7E")]
    [CoClass(typeof(UnitOfMeasurementGroupParamsClass))]
    public interface UnitOfMeasurementGroupParams : IUnitOfMeasurementGroupParams {
    }

    /// <summary>
    /// DefaultMemberAttribute makes Item the default member for late-bound languages. Item is a
    /// method, so C# gets no indexer and must call Item(index) explicitly. Implementing IEnumerable
    /// is what lets foreach walk the collection.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9C9C97BC-D9A8-4AAD-84EF-F2DF2B7CEA35")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementGroupParamsCollectionClass : IUnitOfMeasurementGroupParamsCollection, UnitOfMeasurementGroupParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM slot, and FRestricted hides this member from
        /// macro-language browsers. The custom marshaler wraps the server's IEnumVARIANT as an
        /// IEnumerator, so each foreach step yields an object that has to be cast to the element
        /// interface. The two string literals join into one constant type name, so splitting the
        /// string changes nothing at run time.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the dispatch default member. vtIndex is marshaled as a
        /// VARIANT, so any boxed value compiles. Which index types are valid, and what an index
        /// outside the collection does, is decided by the server and reported as a COM error.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes nothing and returns a params object from the server, so values are set on the
        /// returned object rather than passed in.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementGroupParams Add();

        /// <summary>
        /// Unlike the single params object, the collection declares no FromXML members, so this
        /// type can only export XML and cannot reload it.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetXMLSchema();
    }

    /// <summary>
    /// The new modifier on GetEnumerator hides IEnumerable.GetEnumerator, so this declaration, with
    /// its DispId and marshaler, is the one tied to the COM slot. The members occupy vtable slots
    /// in the order they are declared, starting with the enumerator.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [Guid("8F0BF754-1AEF-4D57-AD8C-587685A35522")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnitOfMeasurementGroupParamsCollection : System.Collections.IEnumerable {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the element typed as UnitOfMeasurementGroupParams, so no cast is needed here,
        /// unlike the objects that come from the enumerator.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParams Add();

        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetXMLSchema();
    }

    /// <summary>
    /// Has the same IID as IUnitOfMeasurementGroupParamsCollection, and its CoClass link makes new
    /// on this interface create UnitOfMeasurementGroupParamsCollectionClass.
    /// </summary>
    [ComImport()]
    [Guid("8F0BF754-1AEF-4D57-AD8C-587685A35522")]
    [CoClass(typeof(UnitOfMeasurementGroupParamsCollectionClass))]
    public interface UnitOfMeasurementGroupParamsCollection : IUnitOfMeasurementGroupParamsCollection {
    }

    /// <summary>
    /// Wrapper for the group service object; it has no fields, so every call is its own COM round
    /// trip and all state lives in the server. Data objects come from GetDataInterface or its XML
    /// variants, and Get, Add, Update, Delete and GetList then pass those objects back and forth.
    /// </summary>
    [ComImport()]
    [Guid("D9F7AB90-4285-4C07-A9A5-48BACE51C96A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class UnitOfMeasurementGroupsServiceClass : IUnitOfMeasurementGroupsService, UnitOfMeasurementGroupsService {
        /// <summary>
        /// Returns an IDispatch typed as object, so the caller must cast it to the interface it
        /// expects. That cast throws InvalidCastException if the COM object does not implement the
        /// interface. An enum value outside the declared members still marshals as its integer, and
        /// rejecting it is left to the server.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In()] UnitOfMeasurementGroupsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Uses the same object-typed IDispatch return and the same cast rule as GetDataInterface,
        /// with a file path passed in as a BSTR.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        /// <summary>
        /// Like GetDataInterfaceFromXMLFile, except that the BSTR carries XML text rather than a
        /// path.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

        /// <summary>
        /// The DispIds go from 3 to 10 here, and late-bound callers use these numbers exactly as
        /// given, so they must not be renumbered to close the range. Get takes a params object,
        /// such as one returned by Add or an Item from GetList, and returns a
        /// UnitOfMeasurementGroup.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);

        /// <summary>
        /// Takes the group and returns a params object instead of the group itself, so a caller who
        /// needs the group back must pass that result to Get.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);

        /// <summary>
        /// Returns nothing, so success means only that no exception was raised from a failing
        /// HRESULT.
        /// </summary>
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);

        /// <summary>
        /// Takes a params object, the same type that Get takes, rather than a
        /// UnitOfMeasurementGroup.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);

        /// <summary>
        /// Takes no arguments and returns a params collection that can be walked with foreach or
        /// Item, and whose entries can be passed to Get or Delete.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementGroupParamsCollection GetList();
    }

    /// <summary>
    /// For early-bound calls, the member order must mirror the server's interface. The enum
    /// argument is passed by value as a 32-bit integer.
    /// </summary>
    [ComImport()]
    [Guid("EBBE3EB3-3682-4C95-B5BE-06A953718CE2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnitOfMeasurementGroupsService {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] UnitOfMeasurementGroupsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);

        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);

        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementGroupParamsCollection GetList();
    }

    /// <summary>
    /// Has the same IID as IUnitOfMeasurementGroupsService, and its CoClass link lets new on this
    /// interface create UnitOfMeasurementGroupsServiceClass.
    /// </summary>
    [ComImport()]
    [Guid("EBBE3EB3-3682-4C95-B5BE-06A953718CE2")]
    [CoClass(typeof(UnitOfMeasurementGroupsServiceClass))]
    public interface UnitOfMeasurementGroupsService : IUnitOfMeasurementGroupsService {
    }

    /// <summary>
    /// Declared with an IID but no members, so C# code cannot read or set anything through this
    /// type. It can only be passed between Get, Add and Update, or reached by late binding, for
    /// example through dynamic.
    /// </summary>
    [ComImport()]
    [Guid("36961515-34CB-4A6D-934F-46B2C89C8A37")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UnitOfMeasurementGroup {
    }

    /// <summary>
    /// Holds the argument values for GetDataInterface. The server reads only the number, so each
    /// value must stay as declared. A cast such as (UnitOfMeasurementGroupsServiceDataInterfaces)3
    /// still compiles and reaches the server unchecked.
    /// </summary>
    [Guid("8A0DDA42-FF73-41CF-9203-59DB0397E79D")]
    public enum UnitOfMeasurementGroupsServiceDataInterfaces {
        
        uomgsUnitOfMeasurementGroup = 0,
        
        uomgsUnitOfMeasurementGroupParamsCollection = 1,
        
        uomgsUnitOfMeasurementGroupParams = 2,
    }

    /// <summary>
    /// Has the same five XML members and DispIds 1 to 5 as UnitOfMeasurementGroupParamsClass, but
    /// is bound to a different CLSID and interface, so the two params types are not interchangeable
    /// despite matching members.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4B673C80-1F67-4DDD-AAF3-385A9C275149")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementParamsClass : IUnitOfMeasurementParams, UnitOfMeasurementParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    /// <summary>
    /// Has an IID distinct from the group params interface. Casting a COM object to this interface
    /// throws InvalidCastException when the object does not implement this IID.
    /// </summary>
    [ComImport()]
    [Guid("C61B291C-4704-4B0D-87FC-BED7A7662BD6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnitOfMeasurementParams {
        [DispId(1)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetXMLSchema();

        [DispId(4)]
        void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    [ComImport()]
    [Guid("C61B291C-4704-4B0D-87FC-BED7A7662BD6")]
    [CoClass(typeof(UnitOfMeasurementParamsClass))]
    public interface UnitOfMeasurementParams : IUnitOfMeasurementParams {
    }

    /// <summary>
    /// Mirrors the group params collection: Item is the default member, the enumerator uses
    /// DISPID_NEWENUM, Add returns a params object, and XML can be exported but not imported. Here
    /// everything is typed to UnitOfMeasurementParams.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B6B0FD56-6785-4D9F-B3FA-02A3D095310B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementParamsCollectionClass : IUnitOfMeasurementParamsCollection, UnitOfMeasurementParamsCollection, System.Collections.IEnumerable {
        /// <summary>
        /// The attributes are in a different order than in the group collection, which has no
        /// effect; DispId -4 with the custom marshaler is what makes foreach work.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is a VARIANT, as in the group collection, and handling of values that are out
        /// of range or of the wrong type is left to the server.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementParams Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetXMLSchema();
    }

    /// <summary>
    /// The new on GetEnumerator and the declared member order follow the same vtable rules as
    /// IUnitOfMeasurementGroupParamsCollection.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [Guid("5C09C65D-D2FB-4856-A8CE-A65E3421C32C")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnitOfMeasurementParamsCollection : System.Collections.IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParams Add();

        [DispId(3)]
        void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        String GetXMLSchema();
    }

    [ComImport()]
    [Guid("5C09C65D-D2FB-4856-A8CE-A65E3421C32C")]
    [CoClass(typeof(UnitOfMeasurementParamsCollectionClass))]
    public interface UnitOfMeasurementParamsCollection : IUnitOfMeasurementParamsCollection {
    }

    /// <summary>
    /// Follows the same call pattern and DispIds (1 to 3 and 10 to 14) as
    /// UnitOfMeasurementGroupsServiceClass, but works with UnitOfMeasurement and
    /// UnitOfMeasurementParams. Because those types differ, typed C# code cannot pass objects from
    /// one service to the other's Get, Add, Update or Delete.
    /// </summary>
    [ComImport()]
    [Guid("1E72A447-893B-4355-BDF3-A696FB649EFE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class UnitOfMeasurementsServiceClass : IUnitOfMeasurementsService, UnitOfMeasurementsService {
        /// <summary>
        /// Takes this service's own enum. Passing a value of the group service's enum needs an
        /// explicit cast, and only its integer reaches the server.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In()] UnitOfMeasurementsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

        /// <summary>
        /// Takes a params object from Add or from GetList's collection and returns the matching
        /// UnitOfMeasurement from the server.
        /// </summary>
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurement Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        /// <summary>
        /// Returns a params object rather than the stored unit, so reading the unit back takes a
        /// following call to Get.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        /// <summary>
        /// Takes no filter and returns this service's params collection, whose entries fit Get and
        /// Delete.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UnitOfMeasurementParamsCollection GetList();
    }

    /// <summary>
    /// As with the group service interface, the member order here fixes the early-bound vtable
    /// slots and must not change.
    /// </summary>
    [ComImport()]
    [Guid("AF2D62E3-C6DB-44EF-A887-3235FFA0CA48")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IUnitOfMeasurementsService {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In()] UnitOfMeasurementsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurement Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [DispId(12)]
        void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [DispId(13)]
        void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        UnitOfMeasurementParamsCollection GetList();
    }

    [ComImport()]
    [Guid("AF2D62E3-C6DB-44EF-A887-3235FFA0CA48")]
    [CoClass(typeof(UnitOfMeasurementsServiceClass))]
    public interface UnitOfMeasurementsService : IUnitOfMeasurementsService {
    }

    /// <summary>
    /// Declared with an IID and no members, so it is only passed between this service's methods or
    /// used through late binding.
    /// </summary>
    [ComImport()]
    [Guid("14047E40-CB39-489D-9988-F7ADDD43334B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface UnitOfMeasurement {
    }

    /// <summary>
    /// Follows the same 0, 1, 2 layout as UnitOfMeasurementGroupsServiceDataInterfaces, member for
    /// member, but is a separate type. The server receives only the integer.
    /// </summary>
    [Guid("9D4348F0-D80F-410A-8707-8862A921043B")]
    public enum UnitOfMeasurementsServiceDataInterfaces {
        
        uomsUnitOfMeasurement = 0,
        
        uomsUnitOfMeasurementParamsCollection = 1,
        
        uomsUnitOfMeasurementParams = 2,
    }

    /// <summary>
    /// Has the same five XML members and DispIds as the params classes, under its own CLSID.
    /// Nothing else is declared in this class, so any other access goes through the interfaces it
    /// lists or through late binding.
    /// </summary>
    [ComImport()]
    [Guid("AA4E302D-6418-48E6-ACFA-8103E14764D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMGroupDefinitionClass : IUoMGroupDefinition, UoMGroupDefinition {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetXMLSchema();

        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    /// <summary>
    /// Collection class with Item as its default member, a DISPID_NEWENUM enumerator, Add, and XML
    /// export, like the params collections, plus a Remove member at DispId 6.
    /// </summary>
    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("37956995-1912-4BFF-B219-2BC12967CF9A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMGroupDefinitionCollectionClass : IUoMGroupDefinitionCollection, UoMGroupDefinitionCollection, System.Collections.IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is marshaled as a VARIANT, and the server decides which values are valid.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UoMGroupDefinition Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes nothing and returns a UoMGroupDefinition from the server, so values are set on the
        /// returned object.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern UoMGroupDefinition Add();

        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern String GetXMLSchema();

        /// <summary>
        /// Takes the same VARIANT-typed index as Item. Whether it expects a position or a key, and
        /// what an invalid index does, is up to the server, which reports failure as a COM error.
        /// </summary>
        [DispId(6)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Wrapper that declares only Add, SetCurrentLine and Delete. Add and Delete take no arguments,
    /// so their effect depends only on state inside the COM object, and SetCurrentLine is the only
    /// member here that passes a value in.
    /// </summary>
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5AA7FCDC-23BB-4543-9A14-17E2026FCACC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMPricesClass : IUoMPrices, UoMPrices {
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        /// <summary>
        /// LineNum is a plain 32-bit int passed by value. Managed code applies no range check, so a
        /// bad value is reported, if at all, by the server as a COM error.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }

    /// <summary>
    /// Declares only SetCurrentLine at DispId 11, so any other members come from the interfaces the
    /// class lists.
    /// </summary>
    [ComImport()]
    [Guid("29A38C16-BE81-444A-B50B-6BAA2931CFC8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserActionRecordClass : IUserActionRecord, UserActionRecord {
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Has no Flags attribute and uses consecutive values, so each value names a single action.
    /// Combining values with | produces a different member, for example actionLoginFail 1 |
    /// actionLogoff 2 gives 3, which is actionCreateUser. The values must keep their numbers
    /// because only the integer crosses COM.
    /// </summary>
    [Guid("6257EEC2-5F5B-4D8F-8335-2A97D4A56FED")]
    public enum UserActionTypeEnum {
        
        actionLogin = 0,
        
        actionLoginFail = 1,
        
        actionLogoff = 2,
        
        actionCreateUser = 3,
        
        actionRemoveUser = 4,
        
        actionSelectSU = 5,
        
        actionDeselectSU = 6,
        
        actionLock = 7,
        
        actionUnlock = 8,
        
        actionChPasswd = 9,
        
        actionUnlockFail = 10,
    }

    /// <summary>
    /// Declares the same three members as UoMPricesClass (Add, SetCurrentLine, Delete), but with
    /// DispIds 1, 2 and 4 instead of 11, 13 and 14. Late-bound calls to each class must therefore
    /// use that class's own numbers.
    /// </summary>
    [ComImport()]
    [Guid("0119B251-4EBE-410F-AD86-1F2D401D28F3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserBranchAssignmentClass : IUserBranchAssignment, UserBranchAssignment {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Add();

        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Takes no arguments, so its effect depends only on state held by the COM object.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
    }
}
