/*
 * Declares managed bindings for COM objects covering depreciation areas, levels, types and type
 * pools. Every class here is ComImport with only extern InternalCall methods, so each call goes
 * through the runtime to the COM object created from that class's Guid. Each paired I-interface
 * fixes the slot order and DispIds that early-bound and late-bound callers rely on. Data objects
 * share five XML members, and the collections add Item, Add and a restricted enumerator.
 * DepreciationAreasService ties these together: GetList yields DepreciationAreaParams, the type
 * that Get and Delete take, while Add and Update take a DepreciationArea. The enums cross to COM
 * as their fixed int values.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// The DepreciationAreaParams Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("DF49FA35-D21C-4B86-85FC-9E295CACA300")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DepreciationAreaParamsClass : IDepreciationAreaParams, DepreciationAreaParams
    {
        /// <summary>
        /// The class holds no managed state and has no method bodies. With ClassInterfaceType.None,
        /// callers reach these members only through IDepreciationAreaParams or
        /// DepreciationAreaParams. ToXMLFile passes the file name as an in-only BSTR and returns
        /// void, and since PreserveSig is not set, a failing HRESULT is thrown as a COMException
        /// rather than returned.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR returned by the COM object is copied into a managed string. Errors arrive as
        /// exceptions, not as return codes.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Takes no input and returns the schema text. It sits at DispId 3, between the two writers
        /// and the two readers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads from the file named by an in-only BSTR and returns nothing, so success shows only
        /// as the absence of an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself rather than a path. Because of the In attribute, nothing is
        /// copied back into the caller's string after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// FDual allows vtable calls and FDispatchable allows IDispatch calls. A ComImport interface
    /// with no InterfaceType attribute is treated as dual, so the order of the members below is
    /// their vtable layout. DepreciationAreaParams, declared later with the same Guid, derives from
    /// this interface.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5C7E48CC-A534-4102-95E5-4E4FDF61EA7F")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepreciationAreaParams
    {
        /// <summary>
        /// DispId 1 here matches DispId 1 on the class method. Late-bound callers find the member
        /// by this number, so both must stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This is the second vtable slot after the IUnknown and IDispatch methods. The runtime
        /// converts the returned BSTR into a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Swapping this declaration with a neighbour would change which native function each
        /// early-bound call reaches, and the compiler would not report it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Has the same string-in, nothing-out shape as ToXMLFile. For early-bound calls, only the
        /// slot position tells the two apart.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// This is the last of the five slots. A member inserted before it would shift its slot,
        /// and with it every later one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DepreciationAreaParamsCollection Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("DDA9A65C-6C1F-42E5-A884-D973162FECE6")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DepreciationAreaParamsCollectionClass : IDepreciationAreaParamsCollection, DepreciationAreaParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DepreciationAreaParamsCollectionClass also implements IEnumerable, so foreach works on
        /// it. GetEnumerator carries DispId -4, the standard DISPID_NEWENUM, and the custom
        /// marshaler turns the returned IEnumVARIANT into an IEnumerator. FRestricted hides the
        /// member from type-library browsers and scripting clients. The CustomMarshalers assembly
        /// named in the attribute must load at run time, or enumeration fails.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member for late-bound callers, and
        /// DefaultMember("Item") says the same to reflection. The index is sent as a VARIANT, and
        /// the COM object resolves it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationAreaParams Item(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns an element as a DepreciationAreaParams interface pointer
        /// wrapped by the runtime. The caller works on that returned reference rather than passing
        /// an element in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationAreaParams Add();

        /// <summary>
        /// This ToXMLFile has DispId 3, not 1 as on DepreciationAreaParams. A late-bound call must
        /// therefore use the number from the interface of the object it actually holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The collection has no FromXMLFile or FromXMLString, so unlike its elements it offers
        /// only output and the schema.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// GetXMLSchema closes the collection's layout at DispId 5. The class members follow the
        /// same order as IDepreciationAreaParamsCollection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Derives from IEnumerable, so the collection works with foreach and with Cast&lt;T&gt;().
    /// Item is a method, not an indexer, so C# calls it as Item(index) even though DefaultMember
    /// marks it as the default.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("0ED4B164-0C6D-4138-A85F-CE7B502E2914")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepreciationAreaParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new modifier redeclares IEnumerable.GetEnumerator here so it takes a vtable slot
        /// with the COM marshaling. A ComImport interface does not get slots for members inherited
        /// from a managed base interface, so without this line Item would move into the first slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is an object marshaled as UnmanagedType.Struct, which is a VARIANT. A boxed int
        /// such as 0 travels as VT_I4, and a string travels as VT_BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationAreaParams Item(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add returns through UnmanagedType.Interface, so the caller gets a DepreciationAreaParams
        /// wrapper but no index for it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationAreaParams Add();

        /// <summary>
        /// Writes the collection to the named file. A failing HRESULT is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Needs no argument and returns the XML as a string at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// DispId 5 identifies this member only within this interface. Other interfaces in this
        /// file reuse 5 for FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The DepreciationAreasService Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("774DE8FF-1193-4679-A2A0-D75955178E05")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DepreciationAreasServiceClass : IDepreciationAreasService, DepreciationAreasService
    {
        /// <summary>
        /// DepreciationAreasServiceClass forwards all eight members to the COM object.
        /// GetDataInterface returns a bare object marshaled as IDispatch, so the caller must cast
        /// it. That cast performs a QueryInterface and throws InvalidCastException if the object
        /// lacks the requested interface. The enum argument selects which object comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface(
            [System.Runtime.InteropServices.In] DepreciationAreasServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Returns the same object-typed IDispatch result, but driven by the XML file named in
        /// bstrFileName instead of an enum value. The call itself does not fix which interface
        /// comes back, so cast as for GetDataInterface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text directly. Like the other two factory members it returns object, so a
        /// wrong type shows up only when the caller casts.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Get takes a DepreciationAreaParams and returns a DepreciationArea. Params from GetList
        /// or from Add already have the argument type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationArea Get(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationAreaParams pIDepreciationAreaParams);

        /// <summary>
        /// Add takes a DepreciationArea and returns a DepreciationAreaParams, the type that Get and
        /// Delete accept, so the result can be passed to them without conversion.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationAreaParams Add(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationArea pIDepreciationArea);

        /// <summary>
        /// Delete takes the params type rather than a full DepreciationArea and returns nothing.
        /// Any failure is raised as a COMException.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(12)]
        public virtual extern void Delete(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationAreaParams pIDepreciationAreaParams);

        /// <summary>
        /// Update takes a DepreciationArea, the same type Get returns, so a Get, change, Update
        /// sequence needs no conversion between types.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(13)]
        public virtual extern void Update(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationArea pIDepreciationArea);

        /// <summary>
        /// GetList takes no filter and returns a DepreciationAreaParamsCollection. Its Item and its
        /// enumerator yield DepreciationAreaParams, the argument type of Get and Delete.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationAreaParamsCollection GetList();
    }

    /// <summary>
    /// Groups three factory members at DispIds 1 to 3 and five operations at DispIds 10 to 14. The
    /// vtable order follows declaration order, not DispId values. DepreciationAreasService,
    /// declared later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("8721C8C0-9032-4D2A-9363-BD14FDFB28B5")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepreciationAreasService
    {
        /// <summary>
        /// The enum parameter has no MarshalAs attribute, so it crosses as its underlying 32-bit
        /// int. Passing (DepreciationAreasServiceDataInterfaces)7 compiles and reaches the COM
        /// object unchanged.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface(
            [System.Runtime.InteropServices.In] DepreciationAreasServiceDataInterfaces enumMSDI);

        /// <summary>
        /// The file name is an in-only BSTR, and the result is an IDispatch pointer exposed as
        /// object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Has the same slot shape as the file variant above, except that the parameter holds the
        /// XML itself rather than a path.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// The DispId jumps to 10 here, but the vtable slot is still the fourth in this interface.
        /// Only IDispatch callers use the number 10.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationArea Get(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationAreaParams pIDepreciationAreaParams);

        /// <summary>
        /// The argument and return types are the reverse of Get's, so Add and Get can be chained
        /// through a DepreciationAreaParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationAreaParams Add(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationArea pIDepreciationArea);

        /// <summary>
        /// Returns void, so a successful call shows only as the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12)]
        void Delete(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationAreaParams pIDepreciationAreaParams);

        /// <summary>
        /// Shares the DepreciationArea argument type with Add. The two differ by DispId, 13 here
        /// against 11, and by Add returning a params object.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13)]
        void Update(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] DepreciationArea pIDepreciationArea);

        /// <summary>
        /// Takes no parameters and ends the interface as its eighth slot, at DispId 14.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationAreaParamsCollection GetList();
    }

    /// <summary>
    /// The data interfaces offered by the DepreciationAreasService.
    /// </summary>
    [System.Runtime.InteropServices.Guid("75496B78-56BC-43D7-B58F-2CB9815B341F")]
    public enum DepreciationAreasServiceDataInterfaces : int
    {
        /// <summary>
        /// Each value reaches GetDataInterface as its int. These numbers are the contract with the
        /// COM side, so renumbering or reordering the members would change meaning while C# still
        /// compiles.
        /// </summary>
        dasDepreciationArea = 0,
        /// <summary>
        /// The value 1 corresponds by name to DepreciationAreaParamsCollection. The cast applied to
        /// GetDataInterface's result should match the value chosen.
        /// </summary>
        dasDepreciationAreaParamsCollection = 1,
        /// <summary>
        /// 2 is the highest defined value, but any int can still be cast to this enum and passed,
        /// because nothing here checks the range.
        /// </summary>
        dasDepreciationAreaParams = 2,
    }

    /// <summary>
    /// The base a depreciation is calculated from.
    /// </summary>
    [System.Runtime.InteropServices.Guid("CA0B0AE9-FE58-4A20-B507-17837A2FF5CC")]
    public enum DepreciationCalculationBaseEnum : int
    {
        /// <summary>
        /// The underlying type is int, and the COM side receives the number, not the name.
        /// </summary>
        dcbAcquisitionValue = 0,
        /// <summary>
        /// With only two members, 0 and 1, Enum.IsDefined can tell whether a number from outside is
        /// one of them.
        /// </summary>
        dcbNetBookValue = 1,
    }

    /// <summary>
    /// The DepreciationLevel Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("9D61B67F-3A12-4CE0-A91E-02BB954DBA8C")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DepreciationLevelClass : IDepreciationLevel, DepreciationLevel
    {
        /// <summary>
        /// DepreciationLevelClass has the same five XML members at the same DispIds 1 to 5 as
        /// DepreciationAreaParamsClass. Its Guid is a different CLSID, so it creates a different
        /// COM object. As before, ToXMLFile returns void and raises failures as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR is converted to a managed string, and the call needs no argument.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text for the level object, sitting at DispId 3 and the third slot.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The file name goes in as a BSTR. Nothing is returned, so an exception is the only
        /// failure signal.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself. The In attribute keeps the caller's string unchanged.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same dual layout as IDepreciationAreaParams but its own IID. The two interfaces are
    /// unrelated in C#, so a DepreciationLevel cannot be converted to a DepreciationAreaParams at
    /// compile time. DepreciationLevel, declared later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("2A8CD85B-E386-4B02-8DBA-36FDA98527C7")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepreciationLevel
    {
        /// <summary>
        /// The first slot after the IDispatch methods. DispId 1 matches the class declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The second slot, returning the XML as a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// The third slot. Reordering it against its neighbours would misroute early-bound calls
        /// without any compile error.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// The fourth slot, taking a file name as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The last slot, taking the XML text itself.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DepreciationLevelCollection Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("71473F68-9354-4482-9772-DC142BBD3E51")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DepreciationLevelCollectionClass : IDepreciationLevelCollection, DepreciationLevelCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// A collection of DepreciationLevel with the same member set and DispIds as
        /// DepreciationAreaParamsCollectionClass, but Item and Add return DepreciationLevel.
        /// GetEnumerator again uses DISPID_NEWENUM and the EnumeratorToEnumVariantMarshaler, so
        /// foreach yields objects the caller casts to DepreciationLevel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index goes over as a VARIANT, and the element comes back as a DepreciationLevel
        /// interface pointer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationLevel Item(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns an element without taking one, so the caller fills in the returned
        /// DepreciationLevel.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationLevel Add();

        /// <summary>
        /// Writes to the named file at DispId 3, which differs from DepreciationLevel's own
        /// ToXMLFile at DispId 1.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML. The collection has no matching reader member.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Ends the collection layout at DispId 5.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Derives from IEnumerable for foreach support. Like the area-params collection, it redeclares
    /// GetEnumerator so the enumerator takes the first vtable slot. DepreciationLevelCollection,
    /// declared later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.Guid("4096A36C-FFE3-41A1-9091-93D3BBEDE34A")]
    public interface IDepreciationLevelCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// The new modifier gives the inherited GetEnumerator its own slot with the IEnumVARIANT
        /// marshaling. Without it, every member below would move up one slot.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. C# still calls it as
        /// Item(index).
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationLevel Item(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add at DispId 2, returning a DepreciationLevel through UnmanagedType.Interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationLevel Add();

        /// <summary>
        /// Takes a file name as an in-only BSTR and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML as a managed string at DispId 4.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// The last slot, at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The available depreciation methods.
    /// </summary>
    [System.Runtime.InteropServices.Guid("9BF10102-151B-439A-A310-409E47D16204")]
    public enum DepreciationMethodEnum : int
    {
        /// <summary>
        /// Values 0 to 8 run without gaps and reach COM as their int. Keeping each number tied to
        /// its name matters more than the order in which members are declared.
        /// </summary>
        dmNoDepreciation = 0,
        /// <summary>
        /// Value 1. Code that stores these values as numbers depends on this exact assignment.
        /// </summary>
        dmStraightLine = 1,
        dmStraightLinePeriodControl = 2,
        /// <summary>
        /// Value 3, placed between the two straight-line variants and the multilevel value.
        /// </summary>
        dmDecliningBalance = 3,
        /// <summary>
        /// Value 4. DepreciationLevel objects in this file are typed separately from this enum.
        /// </summary>
        dmMultilevel = 4,
        dmImmediateWriteOff = 5,
        dmSpecialDepreciation = 6,
        dmManualDepreciation = 7,
        /// <summary>
        /// The highest value, 8. A cast from any larger int still compiles and passes through
        /// unchecked.
        /// </summary>
        dmAccelerated = 8,
    }

    /// <summary>
    /// The DepreciationType Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("ABC96893-D582-4552-A613-824665CF98BD")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DepreciationTypeClass : IDepreciationType, DepreciationType
    {
        /// <summary>
        /// DepreciationTypeClass has the same five XML members at DispIds 1 to 5, under its own
        /// CLSID. It has no members beyond XML reading and writing. ToXMLFile passes the path as an
        /// in-only BSTR and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The returned BSTR becomes a managed string, and a failed HRESULT becomes an exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads from the named file. Nothing is returned, so success is only the absence of an
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text rather than a path, marked In so no value is copied back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// IDepreciationType is a dual interface whose declaration order is its vtable layout.
    /// DepreciationType, declared later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("5DDE112C-4B29-4259-AE32-00A9BCD5E424")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepreciationType
    {
        /// <summary>
        /// Slot one, DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Slot two, returning a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Slot three. Its position, not its name, decides which native function an early-bound
        /// call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Slot four, taking a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Slot five. New members belong after it so that earlier slots keep their positions.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DepreciationTypeParams Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("12E9F93F-CF69-47F9-93CB-E8A354BFD11E")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DepreciationTypeParamsClass : IDepreciationTypeParams, DepreciationTypeParams
    {
        /// <summary>
        /// DepreciationTypeParamsClass mirrors DepreciationTypeClass member for member under a
        /// different CLSID, so the two are separate COM objects even though every signature
        /// matches. ToXMLFile takes the path as an in-only BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML as a managed string converted from the BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads from the named file and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Reads from XML text passed in directly.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same five-slot dual layout with its own IID. DepreciationTypeParams, declared later, reuses
    /// this Guid, and DepreciationTypeParamsClass implements both.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("27DC16E6-86C3-4A7E-8BE2-685E6214D1FC")]
    public interface IDepreciationTypeParams
    {
        /// <summary>
        /// DispId 1 and the first slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// DispId 2 and the second slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// DispId 3 and the third slot.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// DispId 4 and the fourth slot, taking a file name as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// DispId 5 and the last slot, taking XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DepreciationTypeParamsCollection Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.Guid("F78FD604-6AA5-4776-AFC4-2ABE5FB0FFD7")]
    [System.Reflection.DefaultMember("Item")]
    public class DepreciationTypeParamsCollectionClass : IDepreciationTypeParamsCollection, DepreciationTypeParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// A collection whose Item and Add return DepreciationTypeParams, with the same member set
        /// and DispIds as the other two collections in this file. DISPID_NEWENUM and the
        /// IEnumVARIANT marshaler make foreach work, and each element comes out typed as object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The index is passed as a VARIANT, and the element returns as a DepreciationTypeParams
        /// wrapper.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypeParams Item(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns an element for the caller to fill in.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern DepreciationTypeParams Add();

        /// <summary>
        /// DispId 3 here, against 1 on DepreciationTypeParams, so late-bound code must use the
        /// number of the interface it holds.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema at DispId 5, ending the layout.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// IEnumerable-derived dual interface. GetEnumerator is redeclared first so it takes slot one.
    /// DepreciationTypeParamsCollection, declared later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("CB5A70B1-40F8-4089-A013-E1BE0ED768CC")]
    [System.Reflection.DefaultMember("Item")]
    public interface IDepreciationTypeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Without the new redeclaration, the enumerator would have no vtable slot and Item would
        /// occupy slot one.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The default member at DispId 0. The index object is marshaled as a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationTypeParams Item(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a DepreciationTypeParams and takes no argument.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        DepreciationTypeParams Add();

        /// <summary>
        /// Writes to the named file and returns nothing.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// The final slot at DispId 5.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The DepreciationTypePool Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("C455237F-BE9E-4222-AE6A-7E6BBA779BE4")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    public class DepreciationTypePoolClass : IDepreciationTypePool, DepreciationTypePool
    {
        /// <summary>
        /// DepreciationTypePoolClass has the same five XML members at DispIds 1 to 5 under its own
        /// CLSID. ToXMLFile takes the path as an in-only BSTR and reports failure only by
        /// exception.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML converted from a BSTR.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads from the named file and returns void.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Reads from the XML text itself.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A dual interface whose member order is its vtable layout. DepreciationTypePool, declared
    /// later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("7F2FE2F4-1016-4604-8F6E-1FA1F2843A95")]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IDepreciationTypePool
    {
        /// <summary>
        /// Slot one, DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Slot two, returning a managed string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Slot three, returning the schema.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Slot four, taking a file name.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Slot five, taking XML text.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DepreciationTypePoolParams Class.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.Guid("A53DD3EF-3574-4B6B-94B8-EBBE8C0B53A5")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class DepreciationTypePoolParamsClass : IDepreciationTypePoolParams, DepreciationTypePoolParams
    {
        /// <summary>
        /// DepreciationTypePoolParamsClass repeats the five XML members under a different CLSID
        /// from DepreciationTypePoolClass, so the two are created as separate COM objects.
        /// ToXMLFile returns void and raises failures as exceptions.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(1)]
        public virtual extern void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the XML as a managed string.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema text at DispId 3.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads from the named file.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(4)]
        public virtual extern void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Reads from XML text passed directly. The caller's string is not changed.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(5)]
        public virtual extern void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A dual interface with the same five slots as IDepreciationTypePool but its own IID.
    /// DepreciationTypePoolParams, declared later, reuses this Guid.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("281711EB-0232-45DB-930A-371F4DCB11DF")]
    public interface IDepreciationTypePoolParams
    {
        /// <summary>
        /// Slot one, DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1)]
        void ToXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Slot two, DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Slot three, DispId 3.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Slot four, taking a file name as an in-only BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4)]
        void FromXMLFile(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Slot five and the last member. A member inserted earlier would shift this one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5)]
        void FromXMLString(
            [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The DepreciationArea Params NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationAreaParamsClass))]
    [System.Runtime.InteropServices.Guid("5C7E48CC-A534-4102-95E5-4E4FDF61EA7F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationAreaParams : IDepreciationAreaParams
    {
    }

    /// <summary>
    /// The DepreciationAreaParamsCollection NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationAreaParamsCollectionClass))]
    [System.Runtime.InteropServices.Guid("0ED4B164-0C6D-4138-A85F-CE7B502E2914")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface DepreciationAreaParamsCollection : IDepreciationAreaParamsCollection, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// The DepreciationAreasService NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationAreasServiceClass))]
    [System.Runtime.InteropServices.Guid("8721C8C0-9032-4D2A-9363-BD14FDFB28B5")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationAreasService : IDepreciationAreasService
    {
    }


    /// <summary>
    /// The DepreciationLevel NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationLevelClass))]
    [System.Runtime.InteropServices.Guid("2A8CD85B-E386-4B02-8DBA-36FDA98527C7")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationLevel : IDepreciationLevel
    {
    }

    /// <summary>
    /// The DepreciationLevelCollection NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationLevelCollectionClass))]
    [System.Runtime.InteropServices.Guid("4096A36C-FFE3-41A1-9091-93D3BBEDE34A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface DepreciationLevelCollection : IDepreciationLevelCollection, System.Collections.IEnumerable
    {
    }


    /// <summary>
    /// The DepreciationType NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationTypeClass))]
    [System.Runtime.InteropServices.Guid("5DDE112C-4B29-4259-AE32-00A9BCD5E424")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationType : IDepreciationType
    {
    }

    /// <summary>
    /// The DepreciationTypeParams NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationTypeParamsClass))]
    [System.Runtime.InteropServices.Guid("27DC16E6-86C3-4A7E-8BE2-685E6214D1FC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationTypeParams : IDepreciationTypeParams
    {
    }

    /// <summary>
    /// The DepreciationTypeParamsCollection NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationTypeParamsCollectionClass))]
    [System.Runtime.InteropServices.Guid("CB5A70B1-40F8-4089-A013-E1BE0ED768CC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Reflection.DefaultMember("Item")]
    [System.Runtime.InteropServices.ComVisibleAttribute(true)]
    public interface DepreciationTypeParamsCollection : IDepreciationTypeParamsCollection, System.Collections.IEnumerable
    {
    }

    /// <summary>
    /// The DepreciationTypePool NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationTypePoolClass))]
    [System.Runtime.InteropServices.Guid("7F2FE2F4-1016-4604-8F6E-1FA1F2843A95")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationTypePool : IDepreciationTypePool
    {
    }

    /// <summary>
    /// The DepreciationTypePoolParams NameSpace Class.
    /// </summary>
    [System.Runtime.InteropServices.CoClassAttribute(typeof(DepreciationTypePoolParamsClass))]
    [System.Runtime.InteropServices.Guid("281711EB-0232-45DB-930A-371F4DCB11DF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    public interface DepreciationTypePoolParams : IDepreciationTypePoolParams
    {
    }
}
