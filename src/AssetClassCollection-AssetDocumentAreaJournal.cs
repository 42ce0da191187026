/*
 * Declares .NET views of COM objects for asset classes, their lines, their parameter objects,
 * depreciation groups and area journals, plus two services that manage them. Each class implements
 * an I-prefixed dual interface and a plain-named interface. Where both are declared here, the
 * plain one shares the IID and carries a CoClass attribute, so `new` on it builds the class. Each
 * service hands out untyped data objects by enum or XML; Add takes an entity and returns a params
 * object that Get and Delete take, Update takes the entity, and GetList returns a params
 * collection.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Collection of AssetClassLine elements with the same members and DispIds as the approval
    /// collections: enumerator -4, Item 0, Add 2 and the XML writers 3 to 5. The Guid is the CLSID
    /// used when `new AssetClassCollection()` creates it.
    /// </summary>
    [ComImport, Guid("444F0F59-F2F9-4937-BC13-498E69F78DD8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AssetClassCollectionClass : IAssetClassCollection, AssetClassCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT; DispId 0 makes Item the default member that
        /// DefaultMember names for late-bound callers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClassLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes nothing and returns the COM-created AssetClassLine, which exposes FromXMLString
        /// and FromXMLFile for loading content.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClassLine Add();
        /// <summary>
        /// Writes the whole collection's XML to a file. Nothing is returned, so failures surface
        /// only as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The member order GetEnumerator, Item, Add, ToXMLFile, ToXMLString, GetXMLSchema fixes the
    /// vtable. Attribute order on a member does not matter, but member order does.
    /// </summary>
    [ComImport]
    [Guid("F632960D-C7C9-4B8B-A582-CD06F7E923D6")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IAssetClassCollection : IEnumerable
    {
        // Methods
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Returns AssetClassLine, the CoClass interface, so the result can be used without a cast.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetClassLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        AssetClassLine Add();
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
    /// Same IID as IAssetClassCollection; the CoClass attribute routes `new AssetClassCollection()`
    /// to AssetClassCollectionClass.
    /// </summary>
    [ComImport]
    [Guid("F632960D-C7C9-4B8B-A582-CD06F7E923D6")]
    [CoClass(typeof(AssetClassCollectionClass))]
    public interface AssetClassCollection : IAssetClassCollection
    {
    }

    /// <summary>
    /// Single line object whose XML members use DispIds 1 to 5, numbered independently of the
    /// collection's.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7C533758-97AF-43A5-B14A-D174870ACEC5")]
    public class AssetClassLineClass : IAssetClassLine, AssetClassLine
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Returns nothing, so its effect lands on this line and errors arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for a line. The writers precede the loaders in slot order, and reordering
    /// them breaks early-bound calls.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("D151EE48-992E-418A-A08A-2A5CF12AE86C")]
    public interface IAssetClassLine
    {
        // Methods
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass link so `new AssetClassLine()` creates AssetClassLineClass.
    /// </summary>
    [ComImport, Guid("D151EE48-992E-418A-A08A-2A5CF12AE86C"), CoClass(typeof(AssetClassLineClass))]
    public interface AssetClassLine : IAssetClassLine
    {
    }

    /// <summary>
    /// Params object the asset classes service returns from Add and takes in Get and Delete. It
    /// declares only XML members, so in these declarations it is filled or read only as XML.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("B15603F4-0232-4E16-8431-7948A2A84604")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AssetClassParamsClass : IAssetClassParams, AssetClassParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Gives the params as a managed string copied from the returned BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loading from XML is the only way declared here to give a params object content before
        /// passing it to Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for params, with the usual XML slot order and DispIds 1 to 5.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("67DB8B1B-10D8-4AD5-83D4-A9F0553D8A11")]
    public interface IAssetClassParams
    {
        // Methods
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass link so `new AssetClassParams()` creates AssetClassParamsClass.
    /// </summary>
    [ComImport]
    [Guid("67DB8B1B-10D8-4AD5-83D4-A9F0553D8A11")]
    [CoClass(typeof(AssetClassParamsClass))]
    public interface AssetClassParams : IAssetClassParams
    {
    }

    /// <summary>
    /// Collection returned by the asset classes service's GetList. Its Item and Add yield
    /// AssetClassParams, so each element can go straight to Get or Delete.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("011165B5-1D43-4671-A337-7C3C1FAA3866"), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class AssetClassParamsCollectionClass : IAssetClassParamsCollection, AssetClassParamsCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index crosses as a VARIANT, and the element comes back already typed as
        /// AssetClassParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClassParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Creates a params element inside the COM collection and returns it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClassParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The service's DispIds run 1 to 3, then 10 to 14, one lower than the approval service's 11 to
    /// 15. Late-bound calls must use these numbers, while early-bound calls rely only on
    /// declaration order.
    /// </summary>
    [ComImport, Guid("3EC810ED-2B49-40E0-8D71-0CDC0107E210"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AssetClassesServiceClass : IAssetClassesService, AssetClassesService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] AssetClassesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// The result is an untyped object from IDispatch. Casting it runs QueryInterface and
        /// throws InvalidCastException if the object lacks the interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes XML text instead of a path; otherwise it matches the file variant.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Turns a params object into the full AssetClass. The params can come from Add or from the
        /// GetList collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClass Get([In, MarshalAs(UnmanagedType.Interface)] AssetClassParams pIAssetClassParams);
        /// <summary>
        /// Returns AssetClassParams rather than void; keeping it allows a later Get or Delete
        /// without going through GetList.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClassParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetClass pIAssetClass);
        /// <summary>
        /// Returns nothing; a refusal from the COM side shows as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetClassParams pIAssetClassParams);
        /// <summary>
        /// Takes the full AssetClass, not the params, so the caller first obtains the object, for
        /// example from Get.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] AssetClass pIAssetClass);
        /// <summary>
        /// Takes no arguments and returns the params collection, which foreach can walk.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetClassParamsCollection GetList();
    }

    /// <summary>
    /// Implicit values are acsAssetClass 0, acsAssetClassParamsCollection 1 and acsAssetClassParams
    /// 2. The collection sits before the single params, so adding or moving a member shifts the
    /// integers GetDataInterface receives.
    /// </summary>
    [Guid("D6F7A8DF-3E4A-44F3-9385-D168404C6354")]
    public enum AssetClassesServiceDataInterfaces
    {
        acsAssetClass,
        acsAssetClassParamsCollection,
        acsAssetClassParams
    }

    /// <summary>
    /// Depreciation group object with the same five XML members and DispIds 1 to 5; its Guid is the
    /// CLSID used at creation.
    /// </summary>
    [ComImport, Guid("FC50C8A7-BBA2-44C2-8315-F3C55544B15D"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AssetDepreciationGroupClass : IAssetDepreciationGroup, AssetDepreciationGroup
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Params counterpart returned by the depreciation groups service's Add and taken by its Get
    /// and Delete.
    /// </summary>
    [ComImport, Guid("D16BB1E5-D5EF-47C3-A45F-C77D37AA3B2D"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class AssetDepreciationGroupParamsClass : IAssetDepreciationGroupParams, AssetDepreciationGroupParams
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads the params from XML into this instance; nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection returned by the depreciation groups service's GetList. It holds
    /// AssetDepreciationGroupParams elements and uses the standard collection DispIds.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("A88418D6-D0F9-4E20-A17B-203E58425E5A"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AssetDepreciationGroupParamsCollectionClass : IAssetDepreciationGroupParamsCollection, AssetDepreciationGroupParamsCollection, IEnumerable
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The element comes back typed, ready for the service's Get or Delete.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDepreciationGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDepreciationGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Service for depreciation groups with the same call shape and DispIds as the asset classes
    /// service: data interfaces at 1 to 3, then Get 10, Add 11, Delete 12, Update 13 and GetList
    /// 14.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("181E7B55-648E-41AC-8788-88F2E90FA2BA")]
    public class AssetDepreciationGroupsServiceClass : IAssetDepreciationGroupsService, AssetDepreciationGroupsService
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] AssetDepreciationGroupsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file; the result still needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes the params and returns the full group.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDepreciationGroup Get([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroupParams pIAssetDepreciationGroupParams);
        /// <summary>
        /// Returns a params object, the type Get and Delete take.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDepreciationGroupParams Add([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroup pIAssetDepreciationGroup);
        /// <summary>
        /// Returns nothing; failure arrives as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        public virtual extern void Delete([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroupParams pIAssetDepreciationGroupParams);
        /// <summary>
        /// Takes the full group object rather than its params.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        public virtual extern void Update([In, MarshalAs(UnmanagedType.Interface)] AssetDepreciationGroup pIAssetDepreciationGroup);
        /// <summary>
        /// Returns the params collection for enumeration or indexing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern AssetDepreciationGroupParamsCollection GetList();
    }

    /// <summary>
    /// Values follow position: adgsAssetDepreciationGroup 0,
    /// adgsAssetDepreciationGroupParamsCollection 1 and adgsAssetDepreciationGroupParams 2.
    /// </summary>
    [Guid("96FF1E1A-E927-4B6F-88A2-DE99A9965EBC")]
    public enum AssetDepreciationGroupsServiceDataInterfaces
    {
        adgsAssetDepreciationGroup,
        adgsAssetDepreciationGroupParamsCollection,
        adgsAssetDepreciationGroupParams
    }

    /// <summary>
    /// Area journal object exposing only the five XML members, with DispIds 1 to 5.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("1249B60D-D68E-45F1-9D91-80950FEDE08A"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AssetDocumentAreaJournalClass : IAssetDocumentAreaJournal, AssetDocumentAreaJournal
    {
        // Methods
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString return nothing, so their effect lands on this instance and
        /// errors arrive as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
}
