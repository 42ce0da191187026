/*
 * Declares COM interop interfaces for a COM server's project-management objects: a task element
 * interface, then collections of stage-level items with their element interfaces, and finally the
 * stage element interface. Each collection enumerates through the COM new-enumerator ID, yields
 * elements from Item or Add and writes XML, and each element interface both writes and reads XML.
 * Every I-prefixed interface is followed by an empty twin with the same Guid and a CoClass
 * attribute. That twin is the type Item and Add return and the type client code creates with new.
 * The region directive only groups the declarations for editors.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{


    #region SAPbobsCOM Interface Definitions

    /// <summary>
    /// Element interface behind the task collection's Item and Add. Its five members use IDs 1 to 5
    /// in the same order as every element interface, which keeps vtable slots and late-bound IDs
    /// aligned.
    /// </summary>
    [ComImport]
    [Guid("E3566BD0-77C4-400F-BDEE-3CE06F2AECFE")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMC_TaskData 
    { 

        /// <summary>
        /// This attribute syntax combines In and MarshalAs in one bracket, which is equivalent to
        /// the separate brackets used elsewhere.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Returns the task's XML; the marshaler frees the native BSTR after copying it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema text for the task's XML as a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Reads the object's XML from the named file; failures arrive as a COMException carrying
        /// the server's HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// The XML string is marshaled as a temporary BSTR that is freed after the call, so the
        /// caller keeps ownership of its managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>
    /// Shares IPMC_TaskData's Guid, so both names refer to one COM interface. CoClass makes new
    /// PMC_TaskData() create a PMC_TaskDataClass instance typed as this interface.
    /// </summary>
    [ComImport]
    [Guid("E3566BD0-77C4-400F-BDEE-3CE06F2AECFE")]
    [CoClass(typeof(PMC_TaskDataClass))]
    public interface PMC_TaskData : IPMC_TaskData
    {
    } 

    /// <summary>
    /// Collection of PMS_ActivityData elements. DefaultMember marks Item as the default for
    /// late-bound callers, and inheriting IEnumerable lets C# run foreach over it through the
    /// GetEnumerator below.
    /// </summary>
    [ComImport]
    [Guid("C0017F5C-3BB9-4BDC-8D8C-DDB23A441C41")] 
    [DefaultMember("Item")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_ActivitiesCollection : IEnumerable
    { 

        /// <summary>
        /// The server answers DispId -4 with an IEnumVARIANT, which the custom marshaler turns into
        /// an IEnumerator. Current yields object, so each element must be cast to PMS_ActivityData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// (PMS_ActivityData) - Item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_ActivityData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// (PMS_ActivityData) - Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_ActivityData Add();

        /// <summary>
        /// Writes the whole collection to the named file; the path crosses as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Returns the collection's XML as a managed copy of the server's BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema text for the collection's XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Twin of IPMS_ActivitiesCollection; client code uses it as the declared type and can create
    /// it with new through PMS_ActivitiesCollectionClass.
    /// </summary>
    [ComImport]
    [Guid("C0017F5C-3BB9-4BDC-8D8C-DDB23A441C41")]
    [CoClass(typeof(PMS_ActivitiesCollectionClass))]
    public interface PMS_ActivitiesCollection : IPMS_ActivitiesCollection
    {
    } 

    /// <summary>
    /// Element interface returned by the activities collection; it has no enumerator or default
    /// member, only the five XML members.
    /// </summary>
    [ComImport]
    [Guid("75A44AB7-F9C7-4FB6-83B3-C2BC905B4565")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_ActivityData 
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Loads activity state from the named file through the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>
    /// The twin that Item and Add of the activities collection return, so callers get it without a
    /// cast.
    /// </summary>
    [ComImport]
    [Guid("75A44AB7-F9C7-4FB6-83B3-C2BC905B4565")]
    [CoClass(typeof(PMS_ActivityDataClass))]
    public interface PMS_ActivityData : IPMS_ActivityData
    {
    } 

    /// <summary>
    /// Attachment element for documents. Its members and IDs match every other element interface;
    /// only the Guid sets it apart to COM.
    /// </summary>
    [ComImport]
    [Guid("2CB4D5EC-665D-4527-8F0D-B0D6EC59E5D3")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_DocAttachement 
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// FromXMLFile on an attachment element; like every call on these interfaces, it blocks
        /// until the server returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    [ComImport]
    [Guid("2CB4D5EC-665D-4527-8F0D-B0D6EC59E5D3")]
    [CoClass(typeof(PMS_DocAttachementClass))]
    public interface PMS_DocAttachement : IPMS_DocAttachement
    {
    } 

    /// <summary>
    /// Collection over PMS_DocAttachement elements. The collection and element names differ only by
    /// a trailing s, so check which one a variable holds before calling Item or Add.
    /// </summary>
    [ComImport]
    [Guid("0AA951DB-8983-42FC-9DEC-A65006591568")] 
    [DefaultMember("Item")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_DocAttachements : IEnumerable
    { 

        /// <summary>
        /// The same restricted enumerator member as the other collections, marshaled through the
        /// same custom marshaler.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// (PMS_DocAttachement) - Item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// (PMS_DocAttachement) - Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocAttachement Add();

        /// <summary>
        /// Saves the attachments collection as XML to the given path.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Twin of IPMS_DocAttachements; Item and Add above return the element twin PMS_DocAttachement,
    /// not this type.
    /// </summary>
    [ComImport]
    [Guid("0AA951DB-8983-42FC-9DEC-A65006591568")]
    [CoClass(typeof(PMS_DocAttachementsClass))]
    public interface PMS_DocAttachements : IPMS_DocAttachements
    {
    } 

    /// <summary>
    /// Document element interface; its XML members let a document be serialized on its own, apart
    /// from its collection.
    /// </summary>
    [ComImport]
    [Guid("7F95B2FC-1506-45CD-810C-12C4E22C97BA")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_DocumentData 
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>
    /// The twin returned by the documents collection's Item and Add.
    /// </summary>
    [ComImport]
    [Guid("7F95B2FC-1506-45CD-810C-12C4E22C97BA")]
    [CoClass(typeof(PMS_DocumentDataClass))]
    public interface PMS_DocumentData : IPMS_DocumentData
    {
    } 

    /// <summary>
    /// Collection of PMS_DocumentData elements, with the same DispIds 0 and 2 to 5 and the same
    /// enumerator as the other collections.
    /// </summary>
    [ComImport]
    [Guid("48D06ED5-E4FA-4913-9725-1E3727EBBC69")] 
    [DefaultMember("Item")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_DocumentsCollection : IEnumerable
    { 

        /// <summary>
        /// Enumerator for the documents collection; Current is object and needs a cast to
        /// PMS_DocumentData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// (PMS_DocumentData) - Item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocumentData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// (PMS_DocumentData) - Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_DocumentData Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        /// <summary>
        /// Returns the schema for the documents collection's XML as a string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("48D06ED5-E4FA-4913-9725-1E3727EBBC69")]
    [CoClass(typeof(PMS_DocumentsCollectionClass))]
    public interface PMS_DocumentsCollection : IPMS_DocumentsCollection
    {
    } 

    /// <summary>
    /// Open-issue element interface. FromXMLFile and FromXMLString at IDs 4 and 5 load its state,
    /// and ToXMLFile and ToXMLString at 1 and 2 save it.
    /// </summary>
    [ComImport]
    [Guid("B33EF8A3-F34F-4433-8B62-D3F977CA182E")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_OpenIssueData 
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Takes the open issue's XML text directly, marshaled as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>
    /// The twin that the open-issues collection hands out.
    /// </summary>
    [ComImport]
    [Guid("B33EF8A3-F34F-4433-8B62-D3F977CA182E")]
    [CoClass(typeof(PMS_OpenIssueDataClass))]
    public interface PMS_OpenIssueData : IPMS_OpenIssueData
    {
    } 

    /// <summary>
    /// Collection of open issues; Item accepts a VARIANT index whose valid types the server
    /// decides.
    /// </summary>
    [ComImport]
    [Guid("691189A9-BD29-44F1-92A5-4802D7862C5E")] 
    [DefaultMember("Item")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_OpenIssuesCollection : IEnumerable
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// (PMS_OpenIssueData) - Item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_OpenIssueData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// (PMS_OpenIssueData) - Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_OpenIssueData Add();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Returns the open-issues collection's XML, copied out of the server's BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("691189A9-BD29-44F1-92A5-4802D7862C5E")]
    [CoClass(typeof(PMS_OpenIssuesCollectionClass))]
    public interface PMS_OpenIssuesCollection : IPMS_OpenIssuesCollection
    {
    } 

    /// <summary>
    /// Stage attachment element, a different COM interface from PMS_DocAttachement despite
    /// identical members. A cast from one to the other succeeds only if the server object
    /// implements both Guids.
    /// </summary>
    [ComImport]
    [Guid("CEB3069C-EFC7-4191-8432-C00C2CECAEA7")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_StageAttachement 
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>
    /// The twin returned by the stage attachments collection.
    /// </summary>
    [ComImport]
    [Guid("CEB3069C-EFC7-4191-8432-C00C2CECAEA7")]
    [CoClass(typeof(PMS_StageAttachementClass))]
    public interface PMS_StageAttachement : IPMS_StageAttachement
    {
    } 

    /// <summary>
    /// Collection of stage attachments, shaped like every other collection here.
    /// </summary>
    [ComImport]
    [Guid("9840645C-66E6-4EEC-A628-2555066F12E7")] 
    [DefaultMember("Item")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_StageAttachements : IEnumerable
    { 

        /// <summary>
        /// Enumerates stage attachments; elements arrive as object and must be cast to
        /// PMS_StageAttachement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", MarshalCookie="")]
        new IEnumerator GetEnumerator();

        /// <summary>
        /// (PMS_StageAttachement) - Item
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// (PMS_StageAttachement) - Add
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageAttachement Add();

        /// <summary>
        /// The output path is a BSTR argument, as in every ToXMLFile here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("9840645C-66E6-4EEC-A628-2555066F12E7")]
    [CoClass(typeof(PMS_StageAttachementsClass))]
    public interface PMS_StageAttachements : IPMS_StageAttachements
    {
    } 

    /// <summary>
    /// Stage element interface, with the same five XML members at IDs 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618")] 
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)] 
    public interface IPMS_StageData 
    { 

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Counterpart to ToXMLFile at DispId 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)]string bstrFileName);

        /// <summary>
        /// Loads stage state from an XML string instead of a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)]string bstrXML);
    }

    /// <summary>
    /// Twin of IPMS_StageData; through the CoClass attribute, new PMS_StageData() creates
    /// PMS_StageDataClass.
    /// </summary>
    [ComImport]
    [Guid("BD6834B8-9C20-48A9-914C-18D1B58FB618")]
    [CoClass(typeof(PMS_StageDataClass))]
    public interface PMS_StageData : IPMS_StageData
    {
    } 

    #endregion

}
