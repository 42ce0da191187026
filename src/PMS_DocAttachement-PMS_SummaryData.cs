/*
 * Declares managed wrappers for a set of PMS COM objects: six element classes (document
 * attachment, document data, open issue, stage attachment, stage data, summary data) and four
 * collection classes holding them. Each element class forwards five XML members to its COM object.
 * Each collection class forwards an enumerator, an Item default member, Add and three XML output
 * members. A caller can walk a collection with foreach, index it with Item or call Add, then use
 * the XML members on the collection or on its elements. The stages collection and the summary data
 * also get their dual interface and CoClass interface declared here.
 */
namespace SAPbobsCOM {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Reflection;

    

    /// <summary>
    /// ComImport with ClassInterface None has two effects. The runtime creates the COM object whose
    /// class id is this Guid, and it generates no class interface of its own. Calls therefore go
    /// through IPMS_DocAttachement or PMS_DocAttachement. FCanCreate marks the coclass as
    /// creatable.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("DFB2B0BD-773B-4C67-85C9-01D7AA3B7DFC")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_DocAttachementClass : IPMS_DocAttachement, PMS_DocAttachement {
        
        /// <summary>
        /// The body runs in the COM object: extern with InternalCall makes the runtime forward the
        /// call through the implemented interface. The file name is passed in as a BSTR. A failing
        /// HRESULT from the COM side surfaces as a managed exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and then releases it, so
        /// the caller has nothing to free.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Late-bound IDispatch callers find members by DispId rather than by name, so each number
        /// must stay paired with its member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// This member returns nothing for its file name, so its effect can only be observed
        /// through later calls on the same wrapper, for example ToXMLString.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
            
        /// <summary>
        /// The argument is the XML text itself rather than a path. Because it is [In], nothing is
        /// copied back into the caller's string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// DefaultMember Item lets languages with default-property syntax index the collection
    /// directly. IEnumerable makes it usable in foreach.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("1763B039-BE40-4AED-95F7-C801124FB7F6")]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class PMS_DocAttachementsClass : IPMS_DocAttachements, PMS_DocAttachements, System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the COM object as a .NET IEnumerator, so foreach yields each element as an
        /// object that callers cast to PMS_DocAttachement. FRestricted hides the member from type
        /// browsers and scripting clients.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// DispId 0 makes Item the COM default value member. The index is sent as a VARIANT, so an
        /// int, a string or another convertible value can be passed. Which kinds are accepted, and
        /// what happens on an index that matches nothing, is decided by the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_DocAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Takes no arguments and returns a PMS_DocAttachement wrapper around the interface pointer
        /// that the COM collection hands back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_DocAttachement Add();
        
        /// <summary>
        /// On the collection classes the XML members use DispIds 3 to 5. On the element classes the
        /// same names use 1 to 3, so late-bound code must not reuse ids across the two kinds.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        /// <summary>
        /// GetXMLSchema is the last member of each collection class. No FromXMLFile or
        /// FromXMLString is declared on any collection here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Same layout as PMS_DocAttachementClass under its own class id. The Guid, not the class name,
    /// selects which COM class is created.
    /// </summary>
    [ComImport]
    [Guid("84656AC2-58AC-43E3-B9BB-520DA5F4B958")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_DocumentDataClass : IPMS_DocumentData, PMS_DocumentData {
        
        /// <summary>
        /// On every element class in this file, DispIds 1 to 5 run ToXMLFile, ToXMLString,
        /// GetXMLSchema, FromXMLFile and FromXMLString, in that order.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// Input file name only, sent as a BSTR. Errors come back as exceptions rather than return
        /// codes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    
    /// <summary>
    /// The attributes appear in a different order than on the other collection classes. Attribute
    /// order has no effect; only the values matter.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("63325680-CFC7-4FAC-AA11-A135C911C8B2")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    public class PMS_DocumentsCollectionClass : IPMS_DocumentsCollection, PMS_DocumentsCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// Each foreach calls this anew and gets a fresh enumerator through the same custom
        /// marshaler. The elements arrive as objects holding PMS_DocumentData wrappers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Uses the same VARIANT index rules as PMS_DocAttachementsClass.Item, but returns the
        /// element typed as PMS_DocumentData.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_DocumentData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_DocumentData Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The marshaler turns a null BSTR into a null string, so check for null before using the
        /// result.
        /// </summary>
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
    /// Element class for open issues. It has the same five-member XML surface and DispId layout as
    /// the other element classes.
    /// </summary>
    [ComImport]
    [Guid("D9CC37B3-C796-49BF-93BD-2127B4CC8ECD")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_OpenIssueDataClass : IPMS_OpenIssueData, PMS_OpenIssueData {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// The string is copied into a BSTR for the call and freed afterwards; the managed string
        /// stays unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection class whose enumerator, Item and Add all deal in PMS_OpenIssueData.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F7DD8F87-3273-4F57-A0FA-FCC6B48A5680")]
    [DefaultMember("Item")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class PMS_OpenIssuesCollectionClass : IPMS_OpenIssuesCollection, PMS_OpenIssuesCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// GetEnumerator is what lets foreach run over the COM object. Without it, elements would
        /// only be reachable one by one through Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The index is boxed into a VARIANT for the call. Passing null sends an empty VARIANT, and
        /// the COM object decides how to answer that.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_OpenIssueData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_OpenIssueData Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
    /// Element class wrapping a PMS_StageAttachement COM object, with the shared DispId 1 to 5
    /// layout.
    /// </summary>
    [ComImport]
    [Guid("47DCD600-8CA1-4A6F-BB3B-FBE58886B023")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_StageAttachementClass : IPMS_StageAttachement, PMS_StageAttachement {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        
        /// <summary>
        /// String arguments are marked [In], so no value is copied back into the caller's variable
        /// after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Collection class for PMS_StageAttachement elements, creatable through its own class id.
    /// </summary>
    [ComImport]
    [Guid("62010EAD-7AB3-45C5-97F3-3C17499EDE79")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_StageAttachementsClass : IPMS_StageAttachements, PMS_StageAttachements, System.Collections.IEnumerable {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Returns the element through UnmanagedType.Interface, so the runtime wraps the raw
        /// interface pointer in a managed object before handing it out.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageAttachement Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Add, like Item, returns the element interface rather than the concrete class, so callers
        /// should program against PMS_StageAttachement.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageAttachement Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
    /// Element class for PMS_StageData. Its wrappers are the ones returned by
    /// PMS_StagesCollectionClass.Item and Add.
    /// </summary>
    [ComImport]
    [Guid("7B44B9B5-8A27-4E0E-8432-8763E13429B7")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_StageDataClass : IPMS_StageData, PMS_StageData {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// Takes XML text as input. PMS_StagesCollectionClass offers no matching input member at
        /// collection level.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Implements IPMS_StagesCollection and PMS_StagesCollection, both declared further down in
    /// this file.
    /// </summary>
    [ComImport]
    [Guid("33BCF15E-0FED-49AE-A1B0-3E9B654B22C5")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [DefaultMember("Item")]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_StagesCollectionClass : IPMS_StagesCollection, PMS_StagesCollection, System.Collections.IEnumerable {
        
        /// <summary>
        /// This single public method satisfies both IEnumerable.GetEnumerator and the COM-marshaled
        /// IPMS_StagesCollection.GetEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PMS_StageData Add();
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
    /// Dual interface, callable both through its vtable and through IDispatch by DispId. In a
    /// ComImport interface the vtable slots follow declaration order, so reordering or inserting
    /// members would call the wrong COM method.
    /// </summary>
    [ComImport]
    [Guid("DC9B348A-246F-4839-AACB-089B0735E3AB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IPMS_StagesCollection : System.Collections.IEnumerable {
        
        /// <summary>
        /// The new modifier hides IEnumerable.GetEnumerator with this marshaled version at DispId
        /// -4. It must stay the first member to keep the slot order.
        /// </summary>
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Default member at DispId 0. The index crosses as a VARIANT, so any value that converts
        /// to one can be passed.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageData Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// <summary>
        /// Returns the PMS_StageData CoClass interface.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PMS_StageData Add();
        
        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema keep DispIds 3 to 5, matching
        /// PMS_StagesCollectionClass.
        /// </summary>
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
    /// Shares the Guid of IPMS_StagesCollection and names PMS_StagesCollectionClass as its CoClass.
    /// Because of that, C# accepts new PMS_StagesCollection() and creates that class.
    /// </summary>
    [ComImport]
    [Guid("DC9B348A-246F-4839-AACB-089B0735E3AB")]
    [CoClass(typeof(PMS_StagesCollectionClass))]
    public interface PMS_StagesCollection : IPMS_StagesCollection {
    }

    /// <summary>
    /// Element class for summary data; its interfaces follow it in this file.
    /// </summary>
    [ComImport]
    [Guid("59736C7D-49B4-4BE4-B748-592313445B63")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class PMS_SummaryDataClass : IPMS_SummaryData, PMS_SummaryData {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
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
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// <summary>
        /// FromXMLString is the last of the five XML members, at DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Follows the same dual-interface rules as IPMS_StagesCollection: slot order is declaration
    /// order and must match the COM object's vtable.
    /// </summary>
    [ComImport]
    [Guid("7C1D4E3C-F087-4385-A3AD-BBBC3F3B0351")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IPMS_SummaryData {
        
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// <summary>
        /// Input members take BSTR arguments marked [In]; nothing is returned to the caller.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same Guid as IPMS_SummaryData plus CoClass, so new PMS_SummaryData() creates a
    /// PMS_SummaryDataClass instance.
    /// </summary>
    [ComImport]
    [Guid("7C1D4E3C-F087-4385-A3AD-BBBC3F3B0351")]
    [CoClass(typeof(PMS_SummaryDataClass))]
    public interface PMS_SummaryData : IPMS_SummaryData {
    }
}
