/*
 * COM interop declarations that let managed code create and call native COM objects through the
 * runtime's wrappers; none of the methods have managed bodies. Each object kind comes as three
 * types: a dual interface that fixes the vtable and DispIds, a same-Guid coclass interface whose
 * CoClass attribute makes `new` build the matching class, and a ComImport class that forwards
 * every call. Collection types add a COM enumerator and a default Item member. The service returns
 * a Params object from AddBOEDocumentType, and its collection's Item yields that same type, which
 * GetBOEDocumentType and DeleteBOEDocumentType take back as input.
 */
namespace SAPbobsCOM
{

    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// No member has an explicit value, so the compiler numbers them 0, 1 and 2 in declaration
    /// order, and those integers are what cross the COM boundary; reordering or inserting members
    /// would change what the native side receives.
    /// </summary>
    [Guid("E9E114B1-6F6A-4FFA-A586-8502CE3E1B53")]
    public enum BADivationAlertLevelEnum
    {
        /// <summary>
        /// Value 0, so it is also what a default-initialized field or
        /// `default(BADivationAlertLevelEnum)` holds.
        /// </summary>
        badal_NoWarning,
        badal_Warning,
        /// <summary>
        /// Value 2, the last of the three implicit numbers.
        /// </summary>
        badal_Block,
    }

    /// <summary>
    /// Implicitly numbered 0 to 2 in declaration order, like the enum above; the order must stay in
    /// step with the native type library.
    /// </summary>
    [Guid("4E29143A-8D82-4DB6-BC6B-8D2F90A699E1")]
    public enum BADocumentStatus
    {
        /// <summary>
        /// Value 0, and therefore the default for an unassigned field of this enum type.
        /// </summary>
        bads_Open,
        bads_Closed,
        bads_Cancelled,
    }

    /// <summary>
    /// ComImport with no constructor body means `new BOEDocumentTypeClass()` asks COM to create the
    /// object registered under this Guid as its class ID, and the runtime wraps it;
    /// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
    /// reach it only through the interfaces listed.
    /// </summary>
    [ComImport]
    [Guid("5D08DA01-1E53-4A29-BDCC-5CE3FDFEC343")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEDocumentTypeClass : IBOEDocumentType, BOEDocumentType
    {
        /// <summary>
        /// InternalCall on an extern method of a ComImport class routes the call to the matching
        /// slot of the implemented COM interface, so the signature and marshaling attributes here
        /// must agree exactly with IBOEDocumentType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The native side returns a BSTR, which the marshaler copies into a managed string and
        /// then frees.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// DispId 3 must stay equal to the interface's DispId so that late-bound and early-bound
        /// callers reach the same method.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The file name goes in as a BSTR marked [In], so it is copied to the callee and nothing
        /// is copied back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// FDual means callers can use either the vtable or IDispatch; for a ComImport interface the
    /// vtable slots follow declaration order, so methods here must not be reordered, added in the
    /// middle or removed.
    /// </summary>
    [ComImport]
    [Guid("B1A6CA12-7D46-49E5-945F-0E4767738CDC")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEDocumentType
    {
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
    /// Shares IBOEDocumentType's Guid and adds no members; the CoClass attribute lets `new
    /// BOEDocumentType()` compile to creating BOEDocumentTypeClass and casting the result to this
    /// interface.
    /// </summary>
    [ComImport]
    [Guid("B1A6CA12-7D46-49E5-945F-0E4767738CDC")]
    [CoClass(typeof(BOEDocumentTypeClass))]
    public interface BOEDocumentType : IBOEDocumentType
    {
    }

    /// <summary>
    /// Same five-method XML surface as BOEDocumentTypeClass, but it is a different COM class with
    /// its own class ID; this is the type the service's Add and the list's Item return as a handle.
    /// </summary>
    [ComImport]
    [Guid("4B445959-4085-4FCE-8832-58AD489D81D1")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEDocumentTypeParamsClass : IBOEDocumentTypeParams, BOEDocumentTypeParams
    {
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
    /// Declaration order fixes the vtable layout; DispIds 1 to 5 are what IDispatch callers resolve
    /// names to.
    /// </summary>
    [ComImport]
    [Guid("AA9B4AFF-B59A-4847-84ED-BD85EE2D97EA")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEDocumentTypeParams
    {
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
    /// Coclass interface with the same Guid as IBOEDocumentTypeParams, so `new
    /// BOEDocumentTypeParams()` creates BOEDocumentTypeParamsClass.
    /// </summary>
    [ComImport]
    [Guid("AA9B4AFF-B59A-4847-84ED-BD85EE2D97EA")]
    [CoClass(typeof(BOEDocumentTypeParamsClass))]
    public interface BOEDocumentTypeParams : IBOEDocumentTypeParams
    {
    }

    /// <summary>
    /// Collection wrapper: DefaultMember("Item") pairs with DispId 0 on Item, and implementing
    /// IEnumerable lets `foreach` walk the native collection through GetEnumerator.
    /// </summary>
    [ComImport]
    [Guid("1DB2C7ED-919B-49BA-9A7F-35E9F3262C3E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class BOEDocumentTypesClass : IBOEDocumentTypes, BOEDocumentTypes, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator ID; the custom marshaler turns the native
        /// IEnumVARIANT into a managed IEnumerator, so `foreach` yields each element as object,
        /// which must be cast to BOEDocumentType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default-value ID, so late-bound callers can index the collection
        /// directly; vtIndex is marshaled as a VARIANT, and which index kinds are accepted is up to
        /// the native implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentType Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns an interface pointer wrapped in a runtime callable wrapper typed as
        /// BOEDocumentType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentType Add();

        /// <summary>
        /// DispIds 3 to 5 hold the XML methods here, shifted from 1 to 5 on the element types
        /// because 0 and 2 are taken by Item and Add.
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

    /// <summary>
    /// Inherits IEnumerable so managed code can enumerate the interface without casting to the
    /// class.
    /// </summary>
    [ComImport]
    [Guid("476691CD-9C09-455A-A725-0D4E4C19D5E2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IBOEDocumentTypes : IEnumerable
    {
        /// <summary>
        /// `new` hides IEnumerable.GetEnumerator so this declaration can carry the COM DispId and
        /// marshaler; the class's single GetEnumerator satisfies both.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// Declared after GetEnumerator, so it occupies the next vtable slot; the class and this
        /// interface must keep the same order.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentType Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentType Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Coclass interface sharing IBOEDocumentTypes's Guid; `new BOEDocumentTypes()` creates a
    /// BOEDocumentTypesClass.
    /// </summary>
    [ComImport]
    [Guid("476691CD-9C09-455A-A725-0D4E4C19D5E2")]
    [CoClass(typeof(BOEDocumentTypesClass))]
    public interface BOEDocumentTypes : IBOEDocumentTypes
    {
    }

    /// <summary>
    /// Collection of BOEDocumentTypeParams; GetBOEDocumentTypeList on the service returns this
    /// type.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("F7CB66FA-3F53-4B0F-818C-259C599CFE15")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEDocumentTypesParamsClass : IBOEDocumentTypesParams, BOEDocumentTypesParams, IEnumerable
    {
        /// <summary>
        /// Yields each element as object; cast each to BOEDocumentTypeParams before passing it to
        /// the service's GetBOEDocumentType or DeleteBOEDocumentType.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Default member at DispId 0; the returned Params object can go straight back into the
        /// service calls that take one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentTypeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Creates and returns a new element interface; its contents come from the native
        /// implementation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentTypeParams Add();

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

    /// <summary>
    /// Same collection layout as IBOEDocumentTypes but typed on BOEDocumentTypeParams; its vtable
    /// order must match BOEDocumentTypesParamsClass.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("60F6FBE6-22B8-4582-95C7-B660A854C2FD")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEDocumentTypesParams : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypeParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypeParams Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Coclass interface with IBOEDocumentTypesParams's Guid; `new BOEDocumentTypesParams()`
    /// creates a BOEDocumentTypesParamsClass.
    /// </summary>
    [ComImport]
    [Guid("60F6FBE6-22B8-4582-95C7-B660A854C2FD")]
    [CoClass(typeof(BOEDocumentTypesParamsClass))]
    public interface BOEDocumentTypesParams : IBOEDocumentTypesParams
    {
    }

    /// <summary>
    /// Service wrapper: its methods take and return the element and Params interfaces declared in
    /// this file, so the data types can move between calls without leaving COM.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("302CB444-8F72-40F4-A8A7-457500892805")]
    [ClassInterface(ClassInterfaceType.None)]
    public class BOEDocumentTypesServiceClass : IBOEDocumentTypesService, BOEDocumentTypesService
    {
        /// <summary>
        /// Returns a late-bound IDispatch object for the chosen enum value; the caller must cast it
        /// to the interface the native object implements before using typed members.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] BOEDocumentTypesServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from XML in a file named by a BSTR and hands it back as IDispatch,
        /// so the result also needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file form but takes the XML text itself as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a BOEDocumentType and returns a BOEDocumentTypeParams, the same type
        /// GetBOEDocumentType and DeleteBOEDocumentType accept, so a caller can keep this result to
        /// read or remove the entry later.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentTypeParams AddBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);

        /// <summary>
        /// Takes the full BOEDocumentType rather than a Params object and returns nothing; any
        /// failure reported by the native side surfaces as an exception from the interop layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(11)]
        public virtual extern void UpdateBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);

        /// <summary>
        /// Takes only a Params object, such as one returned by AddBOEDocumentType or by an Item of
        /// GetBOEDocumentTypeList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(12)]
        public virtual extern void DeleteBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);

        /// <summary>
        /// Turns a Params object back into a full BOEDocumentType interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentType GetBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);

        /// <summary>
        /// Returns a BOEDocumentTypesParams collection whose elements are the Params type the Get
        /// and Delete calls need.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEDocumentTypesParams GetBOEDocumentTypeList();
    }

    /// <summary>
    /// Operations sit at DispIds 10 to 14 and the data-interface factories at 1 to 3; late-bound
    /// callers rely on these numbers, and early-bound ones on the declaration order.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3DF5252D-63C2-4BC7-A736-186BA7C79372")]
    public interface IBOEDocumentTypesService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] BOEDocumentTypesServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypeParams AddBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);

        [DispId(11)]
        void UpdateBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentType pIBOEDocumentType);

        [DispId(12)]
        void DeleteBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);

        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentType GetBOEDocumentType([In] [MarshalAs(UnmanagedType.Interface)] BOEDocumentTypeParams pIBOEDocumentTypeParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEDocumentTypesParams GetBOEDocumentTypeList();
    }

    /// <summary>
    /// Coclass interface with IBOEDocumentTypesService's Guid, so `new BOEDocumentTypesService()`
    /// creates BOEDocumentTypesServiceClass.
    /// </summary>
    [ComImport]
    [Guid("3DF5252D-63C2-4BC7-A736-186BA7C79372")]
    [CoClass(typeof(BOEDocumentTypesServiceClass))]
    public interface BOEDocumentTypesService : IBOEDocumentTypesService
    {
    }

    /// <summary>
    /// Selector passed to GetDataInterface; the four members take the implicit values 0 to 3 in
    /// declaration order, and their names mirror the four data-interface types declared above.
    /// </summary>
    [Guid("5CE31902-D6C7-4590-8E60-9344F46B6AD1")]
    public enum BOEDocumentTypesServiceDataInterfaces
    {
        /// <summary>
        /// Value 0, the default for an unset field of this enum.
        /// </summary>
        boedtsBOEDocumentTypes,
        boedtsBOEDocumentType,
        boedtsBOEDocumentTypesParams,
        boedtsBOEDocumentTypeParams,
    }

    /// <summary>
    /// Same pattern as BOEDocumentTypeClass: a ComImport class created by class ID whose extern
    /// methods forward to IBOEInstruction.
    /// </summary>
    [ComImport]
    [Guid("A3029CAF-054C-4339-ADDD-87F60B113023")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BOEInstructionClass : IBOEInstruction, BOEInstruction
    {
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
    /// Five XML methods at DispIds 1 to 5 in vtable order; the class above must declare them
    /// identically.
    /// </summary>
    [ComImport]
    [Guid("EFE6FB66-3F2E-4172-A7EB-A89202EB6F5B")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEInstruction
    {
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
    /// Coclass interface with IBOEInstruction's Guid; `new BOEInstruction()` creates
    /// BOEInstructionClass.
    /// </summary>
    [ComImport]
    [Guid("EFE6FB66-3F2E-4172-A7EB-A89202EB6F5B")]
    [CoClass(typeof(BOEInstructionClass))]
    public interface BOEInstruction : IBOEInstruction
    {
    }

    /// <summary>
    /// Element Params class for BOEInstructionsParams; it exposes only the XML methods, with
    /// signatures matching IBOEInstructionParams.
    /// </summary>
    [ComImport]
    [Guid("A9C6DFCF-1FFD-46AF-89FC-5618ECAF2441")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEInstructionParamsClass : IBOEInstructionParams, BOEInstructionParams
    {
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
    /// Order and DispIds must stay in step with BOEInstructionParamsClass, since the runtime maps
    /// the class's extern methods onto these slots.
    /// </summary>
    [ComImport]
    [Guid("25AF6A16-910B-4936-A280-54974ABC4751")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEInstructionParams
    {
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
    /// Coclass interface sharing IBOEInstructionParams's Guid; `new BOEInstructionParams()` creates
    /// BOEInstructionParamsClass.
    /// </summary>
    [ComImport]
    [Guid("25AF6A16-910B-4936-A280-54974ABC4751")]
    [CoClass(typeof(BOEInstructionParamsClass))]
    public interface BOEInstructionParams : IBOEInstructionParams
    {
    }

    /// <summary>
    /// Collection of BOEInstruction with the same enumerator, default Item and XML layout as
    /// BOEDocumentTypesClass.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("FD7ECEE2-5FA5-4054-9769-B86A8096D9BA")]
    public class BOEInstructionsClass : IBOEInstructions, BOEInstructions, IEnumerable
    {
        /// <summary>
        /// Enumeration yields plain objects; cast each one to BOEInstruction.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 default member; the index crosses as a VARIANT, so boxing the argument as
        /// object is what the marshaler expects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEInstruction Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a new BOEInstruction wrapped for managed use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEInstruction Add();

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

    /// <summary>
    /// `new` on its GetEnumerator hides the IEnumerable one so the COM marshaling attributes apply.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("DD997E69-1AC9-4F54-B3F2-B36548057C55")]
    public interface IBOEInstructions : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEInstruction Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEInstruction Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Coclass interface with IBOEInstructions's Guid; `new BOEInstructions()` creates
    /// BOEInstructionsClass.
    /// </summary>
    [ComImport]
    [Guid("DD997E69-1AC9-4F54-B3F2-B36548057C55")]
    [CoClass(typeof(BOEInstructionsClass))]
    public interface BOEInstructions : IBOEInstructions
    {
    }

    /// <summary>
    /// Collection of BOEInstructionParams, laid out like BOEDocumentTypesParamsClass.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("82C004A0-40F6-460F-8581-E34747E9CF01")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class BOEInstructionsParamsClass : IBOEInstructionsParams, BOEInstructionsParams, IEnumerable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the element at vtIndex as a BOEInstructionParams wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEInstructionParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Adds an element on the native side and returns its interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BOEInstructionParams Add();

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

    /// <summary>
    /// Vtable order here: GetEnumerator, Item, Add, then the three XML methods; the class must
    /// declare them in the same order.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("1BD8B0ED-134D-4361-90A8-47B29D37296D")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IBOEInstructionsParams : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEInstructionParams Item([In] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        BOEInstructionParams Add();

        [DispId(3)]
        void ToXMLFile([In] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Coclass interface with IBOEInstructionsParams's Guid; `new BOEInstructionsParams()` creates
    /// BOEInstructionsParamsClass.
    /// </summary>
    [ComImport]
    [Guid("1BD8B0ED-134D-4361-90A8-47B29D37296D")]
    [CoClass(typeof(BOEInstructionsParamsClass))]
    public interface BOEInstructionsParams : IBOEInstructionsParams
    {
    }
}
