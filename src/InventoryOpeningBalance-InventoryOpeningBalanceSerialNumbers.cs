/*
 * Binds inventory opening balance COM objects for managed code: creatable classes, the dual
 * interfaces they are reached through, and a price source enum. Every class method is an extern
 * stub with no managed body. A call is forwarded by the runtime's COM interop layer to the COM
 * object, and its arguments and results pass through the MarshalAs rules on each signature.
 * Collection classes hand out child objects through Add and Item and support foreach through the
 * DispId -4 enumerator. The single-object classes add FromXMLFile and FromXMLString to the export
 * calls ToXMLFile, ToXMLString and GetXMLSchema that every class here declares.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;

namespace SAPbobsCOM
{
    /// <summary>
    /// Bound to a COM class by the CLSID in its Guid attribute, so constructing it makes the
    /// runtime create that COM object instead of running managed code. DefaultMember("Item") marks
    /// Item as the default member for VB.NET and late-bound callers. C# still has to write
    /// Item(index), because Item is a method and not an indexer. The IEnumerable in its base list
    /// is what lets foreach take an instance directly.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("9E54C6A9-9D10-427F-A74E-D21EC7A09FA6")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [DefaultMember("Item")]
    public class InventoryOpeningBalanceBatchNumbersClass : IInventoryOpeningBalanceBatchNumbers, InventoryOpeningBalanceBatchNumbers, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id, and the
        /// EnumeratorToEnumVariantMarshaler wraps the IEnumVARIANT the object returns in a managed
        /// IEnumerator. Each element arrives as object, so a foreach with a typed loop variable
        /// performs a cast. That cast throws InvalidCastException if an element does not support
        /// the interface. FRestricted only hides the member from type-library browsers and
        /// scripting; managed code still calls it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index is marshaled as a VARIANT because of UnmanagedType.Struct on object, so a
        /// boxed int such as 0 travels as VT_I4 and a string as VT_BSTR. Which kinds the COM object
        /// accepts, and what it does with an out-of-range index, is decided on its side. A failing
        /// HRESULT reaches the caller as a managed exception, typically COMException.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryOpeningBalanceBatchNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments, so the new entry is reached through the interface pointer returned
        /// here (UnmanagedType.Interface). Keep that reference to work on the entry, since Item
        /// needs an index to find it again.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryOpeningBalanceBatchNumber Add();
        /// <summary>
        /// The file name is copied into a BSTR marked [In], so nothing the COM side does to it
        /// flows back into the caller's string. The file itself is written by the COM object, and
        /// an I/O failure there comes back as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler turns the returned BSTR into a managed string and frees the BSTR, so the
        /// caller holds an ordinary string with no unmanaged memory to release.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Single-object class paired with the CCD numbers collection below. Its dispatch ids run 1 to
    /// 5 and none is 0, so unlike the collections it has no default member. It adds FromXMLFile and
    /// FromXMLString to the three export calls the collections declare.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4B3869C9-4C97-4A86-B134-1B92F617E358")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class InventoryOpeningBalanceCCDNumberClass : IInventoryOpeningBalanceCCDNumber, InventoryOpeningBalanceCCDNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Takes only a file name in and returns nothing. The COM object reads the file and decides
        /// how the loaded XML combines with values already present, and a parse or I/O failure
        /// arrives as an exception rather than as a return code.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same collection shape as the batch numbers class: enumerator at DispId -4, Item at 0, Add at
    /// 2 and the export calls at 3 to 5. Its Item and Add hand out InventoryOpeningBalanceCCDNumber
    /// references.
    /// </summary>
    [Guid("3B962EC6-1AFB-4986-A4B2-F33145EFC177")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class InventoryOpeningBalanceCCDNumbersClass : IInventoryOpeningBalanceCCDNumbers, InventoryOpeningBalanceCCDNumbers, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryOpeningBalanceCCDNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern InventoryOpeningBalanceCCDNumber Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// CLSID-bound class for the opening balance object itself. Its declared members are the five
    /// XML calls at DispIds 1 to 5. In this binding its contents are therefore loaded with
    /// FromXMLFile or FromXMLString and exported with ToXMLFile or ToXMLString.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("530CF7CC-D522-4430-BB60-1685125E1A49")]
    public class InventoryOpeningBalanceClass : IInventoryOpeningBalance, InventoryOpeningBalance
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// COM class for one opening balance line, with the same five XML calls at the same DispIds as
    /// the other single-object classes. A late-bound call by DispId therefore reaches the
    /// corresponding XML method on any of them.
    /// </summary>
    [Guid("44A118F3-B462-4F92-BF06-442290D6A883")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    public class InventoryOpeningBalanceLineClass : IInventoryOpeningBalanceLine, InventoryOpeningBalanceLine
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection of opening balance lines. foreach over it goes through GetEnumerator below, and
    /// Item and Add both return InventoryOpeningBalanceLine references.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("C5D685DC-D830-41E1-B0CE-8774AB2EF786")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class InventoryOpeningBalanceLinesClass : IInventoryOpeningBalanceLines, InventoryOpeningBalanceLines, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryOpeningBalanceLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceLine Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual interface (FDual | FDispatchable): callers reach it either through its vtable or
    /// through IDispatch by DispId. For a ComImport interface the declaration order of methods
    /// fixes the vtable slots after those of IDispatch. Inserting, removing or reordering members
    /// here shifts every later slot, and early-bound calls would then reach a different COM method
    /// than the one named. The DispIds keep only late-bound calls stable.
    /// </summary>
    [DefaultMember("Item")]
    [Guid("09EC086F-E6D7-4FD9-A7F2-964B1BD15656")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IInventoryOpeningBalanceLines : IEnumerable
    {
        /// <summary>
        /// The new modifier hides the inherited IEnumerable.GetEnumerator, so this declaration,
        /// with its DispId and custom marshaler, is the one laid out in the interface's own first
        /// slot.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryOpeningBalanceLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryOpeningBalanceLine Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares its IID with IInventoryOpeningBalanceLines and adds no members. The CoClass attribute
    /// is what lets C# write new InventoryOpeningBalanceLines(). The compiler turns that into
    /// creating InventoryOpeningBalanceLinesClass and returns the object through this interface,
    /// whose calls go to the inherited members.
    /// </summary>
    [ComImport]
    [Guid("09EC086F-E6D7-4FD9-A7F2-964B1BD15656")]
    [CoClass(typeof(InventoryOpeningBalanceLinesClass))]
    public interface InventoryOpeningBalanceLines : IInventoryOpeningBalanceLines
    {
    }

    /// <summary>
    /// COM class for the params object. With ClassInterfaceType.None no class interface is
    /// generated, so callers use it through IInventoryOpeningBalanceParams or
    /// InventoryOpeningBalanceParams.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("3D7A76C8-8974-4E0B-80DC-336A3E976E2A")]
    public class InventoryOpeningBalanceParamsClass : IInventoryOpeningBalanceParams, InventoryOpeningBalanceParams
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Unlike the collection interfaces, it does not extend IEnumerable and has no DispId 0, so a
    /// params object is neither enumerable nor indexable. Its five members occupy DispIds 1 to 5
    /// and vtable slots in the order written.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    [Guid("7CD48663-ECDC-4056-BBB5-0E1C624F84F7")]
    public interface IInventoryOpeningBalanceParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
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
    /// Memberless interface with the params IID and a CoClass, so new
    /// InventoryOpeningBalanceParams() creates InventoryOpeningBalanceParamsClass.
    /// </summary>
    [ComImport]
    [Guid("7CD48663-ECDC-4056-BBB5-0E1C624F84F7")]
    [CoClass(typeof(InventoryOpeningBalanceParamsClass))]
    public interface InventoryOpeningBalanceParams : IInventoryOpeningBalanceParams
    {
    }

    /// <summary>
    /// Collection of params objects. Each element from Item or Add is an
    /// InventoryOpeningBalanceParams, which carries its own FromXML and ToXML calls through
    /// IInventoryOpeningBalanceParams.
    /// </summary>
    [Guid("47F641EA-D0F1-4537-BD21-E1C353655C13")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class InventoryOpeningBalanceParamsCollectionClass : IInventoryOpeningBalanceParamsCollection, InventoryOpeningBalanceParamsCollection, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly created params element. The collection itself declares no FromXML
        /// call, so filling in the element happens through the returned reference.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern InventoryOpeningBalanceParams Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    [Guid("95FBB487-C37C-4AF1-90B7-EBD66695FFF9")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport]
    public interface IInventoryOpeningBalanceParamsCollection : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryOpeningBalanceParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryOpeningBalanceParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Memberless CoClass interface: new InventoryOpeningBalanceParamsCollection() yields an
    /// InventoryOpeningBalanceParamsCollectionClass through this type.
    /// </summary>
    [ComImport]
    [Guid("95FBB487-C37C-4AF1-90B7-EBD66695FFF9")]
    [CoClass(typeof(InventoryOpeningBalanceParamsCollectionClass))]
    public interface InventoryOpeningBalanceParamsCollection : IInventoryOpeningBalanceParamsCollection
    {
    }

    /// <summary>
    /// No member has an explicit value, so they take 0, 1 and 2 in declaration order, and those
    /// integers are what cross to COM. Inserting a member before iobpsItemCost, or reordering the
    /// members, would change which meaning the value 2 carries on the wire.
    /// </summary>
    [Guid("536AAC4B-8DEF-464B-A308-D2294847CB17")]
    public enum InventoryOpeningBalancePriceSourceEnum
    {
        /// <summary>
        /// Value 0, which is also what default(InventoryOpeningBalancePriceSourceEnum) and any
        /// unassigned field of this type hold.
        /// </summary>
        iobpsByPriceList,
        iobpsLastEvaluatedPrice,
        iobpsItemCost
    }

    /// <summary>
    /// COM class for a single opening balance serial number, with the standard five XML calls. Its
    /// interfaces IInventoryOpeningBalanceSerialNumber and InventoryOpeningBalanceSerialNumber are
    /// declared just below.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("93A33735-30D0-4994-9D94-E1FB2818D797")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class InventoryOpeningBalanceSerialNumberClass : IInventoryOpeningBalanceSerialNumber, InventoryOpeningBalanceSerialNumber
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        public virtual extern string GetXMLSchema();
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same member list and DispIds 1 to 5 as the params interface, but under its own IID. A cast
    /// runs QueryInterface for that IID, so a serial number object is not interchangeable with a
    /// params object even though the methods match.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("36989CBA-0412-4F02-BEB8-5DE2FE24FD35")]
    [ComImport]
    public interface IInventoryOpeningBalanceSerialNumber
    {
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
    /// CoClass link: new InventoryOpeningBalanceSerialNumber() creates
    /// InventoryOpeningBalanceSerialNumberClass and returns it as this interface.
    /// </summary>
    [ComImport]
    [Guid("36989CBA-0412-4F02-BEB8-5DE2FE24FD35")]
    [CoClass(typeof(InventoryOpeningBalanceSerialNumberClass))]
    public interface InventoryOpeningBalanceSerialNumber : IInventoryOpeningBalanceSerialNumber
    {
    }

    /// <summary>
    /// Collection of serial numbers built on the same pattern as the batch and CCD collections. The
    /// order of attributes on the class and its members carries no meaning; only their values do.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3EC3218F-F441-42F0-8A50-4EE47A88F0D0")]
    public class InventoryOpeningBalanceSerialNumbersClass : IInventoryOpeningBalanceSerialNumbers, InventoryOpeningBalanceSerialNumbers, IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern InventoryOpeningBalanceSerialNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        public virtual extern InventoryOpeningBalanceSerialNumber Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Interface for the serial number collection. As with the other dual interfaces, its member
    /// order is the vtable order and has to match the COM object's layout.
    /// </summary>
    [DefaultMember("Item")]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("3DF89BBA-85B7-49DD-8437-10CCD63A0D23")]
    public interface IInventoryOpeningBalanceSerialNumbers : IEnumerable
    {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        InventoryOpeningBalanceSerialNumber Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        InventoryOpeningBalanceSerialNumber Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// CoClass link: new InventoryOpeningBalanceSerialNumbers() creates
    /// InventoryOpeningBalanceSerialNumbersClass and returns it through this interface.
    /// </summary>
    [ComImport]
    [Guid("3DF89BBA-85B7-49DD-8437-10CCD63A0D23")]
    [CoClass(typeof(InventoryOpeningBalanceSerialNumbersClass))]
    public interface InventoryOpeningBalanceSerialNumbers : IInventoryOpeningBalanceSerialNumbers
    {
    }
}
