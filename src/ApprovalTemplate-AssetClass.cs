/*
 * Declares .NET views of COM objects for approval templates, their stages, terms and users, and
 * for asset classes, so managed code can create them and call into them. Most objects come as
 * three types. The first is a ComImport class that carries the CLSID and whose extern InternalCall
 * members the runtime forwards to the COM object. The second is a dual interface that fixes the
 * IID, vtable order and DispIds, and the third is a same-IID interface whose CoClass attribute
 * lets `new` on the interface build the class. Collections hand out elements through Item and Add
 * and enumerate through DISPID_NEWENUM. The service class moves templates and their parameter
 * objects through add, get, update, remove and list calls, and the enums supply integers passed
 * across COM.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
    /// <summary>
    /// The Guid is the CLSID that COM activation uses when code runs `new ApprovalTemplateStages()`
    /// through the CoClass link further down. ClassInterfaceType.None stops the runtime from
    /// generating a class interface, so calls go through IApprovalTemplateStages. Each extern
    /// InternalCall member has no managed body; the runtime routes it to the COM object, so its
    /// signature and marshaling attributes must stay identical to the matching interface member.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("7649AEBB-4217-4944-9DC2-1426C38113C7")]
    [DefaultMember("Item")]
    public class ApprovalTemplateStagesClass : IApprovalTemplateStages, ApprovalTemplateStages, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM member, which hands back a COM IEnumVARIANT.
        /// The EnumeratorToEnumVariantMarshaler wraps that as an IEnumerator, which is what lets
        /// foreach walk the stages. FRestricted hides the member from type-library browsers and
        /// scripting hosts without hiding it from this code.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member that late-bound callers reach without
        /// naming Item, matching the DefaultMember attribute on the class. The index crosses as a
        /// VARIANT (UnmanagedType.Struct), so a boxed int or other value keeps its variant type.
        /// Which kinds and ranges are accepted is decided by the COM object, and a failing HRESULT
        /// surfaces in .NET as an exception.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateStage Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments; the COM collection builds the new stage itself and returns it as an
        /// interface pointer wrapped in a runtime callable wrapper.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateStage Add();
        /// <summary>
        /// The path crosses as a BSTR and the write happens inside the COM object, so an unusable
        /// path surfaces as an exception from the HRESULT, not from System.IO. The void return
        /// means success is known only by no exception being thrown.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler copies the returned BSTR into a managed string and frees the native one,
        /// so the caller holds an ordinary string.
        /// </summary>
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        /// <summary>
        /// Returns the schema text as a BSTR, marshaled the same way as ToXMLString.
        /// </summary>
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The dual interface the class implements. Early-bound calls use vtable slots in the order
    /// members are declared here, and late-bound calls use the DispIds. Reordering members,
    /// inserting one, or changing a DispId therefore misroutes calls.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("CFFA203D-510E-4B74-8BB0-01890663C97D")]
    [DefaultMember("Item")]
    public interface IApprovalTemplateStages : IEnumerable
    {
        /// <summary>
        /// Redeclared with `new` because inherited members of a ComImport interface take no vtable
        /// slots of their own; this puts GetEnumerator in the first slot after the IDispatch
        /// methods, with DispId -4 for late binding.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Default member for late binding; the index crosses as a VARIANT here too.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateStage Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Slot order matters: Add must stay between Item and ToXMLFile to keep early-bound callers
        /// aligned.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateStage Add();
        /// <summary>
        /// No return value, so a caller learns of a failed write only through the exception raised
        /// for the HRESULT.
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
    /// Adds nothing to IApprovalTemplateStages and shares its IID. Its CoClass attribute is what
    /// lets C# compile `new ApprovalTemplateStages()` into creation of ApprovalTemplateStagesClass
    /// by CLSID, after which the object is used through this interface.
    /// </summary>
    [ComImport]
    [Guid("CFFA203D-510E-4B74-8BB0-01890663C97D")]
    [CoClass(typeof(ApprovalTemplateStagesClass))]
    public interface ApprovalTemplateStages : IApprovalTemplateStages
    {
    }

    /// <summary>
    /// Element type returned by the stages collection's Item and Add. It declares no members, so in
    /// these declarations a stage is only a typed reference to receive and pass on.
    /// </summary>
    [ComImport]
    [Guid("8D99EA04-2521-4557-8488-7962C44A5B00")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ApprovalTemplateStage
    {
    }

    /// <summary>
    /// A single term object rather than a collection: it has no Item, Add or enumerator. Its five
    /// XML members take DispIds 1 to 5, a numbering separate from the collections' 3 to 5 for their
    /// XML writers.
    /// </summary>
    [ComImport, Guid("AA803CCD-C262-45A7-B9C6-FC034D4938CE")]
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApprovalTemplateTermClass : IApprovalTemplateTerm, ApprovalTemplateTerm
    {
        /// <summary>
        /// Writes this term's XML to the named file; the path crosses as a BSTR and errors arrive
        /// as exceptions.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// The From methods return nothing, so whatever they read is applied to this same instance,
        /// and any failure the COM side reports arrives as an exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself rather than a path, so it pairs with ToXMLString for a round
        /// trip held in memory.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Vtable order here is ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString,
    /// matching DispIds 1 to 5. Both the order and the numbers must match what the COM object
    /// exposes.
    /// </summary>
    [ComImport]
    [Guid("3F0E79E6-957E-4B8A-B059-3DD715E5BFFB")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApprovalTemplateTerm
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// The loading members come last in slot order, after the three writers.
        /// </summary>
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same-IID CoClass interface for terms, so `new ApprovalTemplateTerm()` creates
    /// ApprovalTemplateTermClass.
    /// </summary>
    [ComImport]
    [Guid("3F0E79E6-957E-4B8A-B059-3DD715E5BFFB")]
    [CoClass(typeof(ApprovalTemplateTermClass))]
    public interface ApprovalTemplateTerm : IApprovalTemplateTerm
    {
    }

    /// <summary>
    /// Same collection shape as the stages collection, but Item and Add return
    /// ApprovalTemplateTerm, so each element already exposes the term's XML members without a cast.
    /// </summary>
    [ComImport, Guid("B9DE72FD-C04A-4585-9850-73B6E3E58ADB"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public class ApprovalTemplateTermsClass : IApprovalTemplateTerms, ApprovalTemplateTerms, IEnumerable
    {
        /// <summary>
        /// The DISPID_NEWENUM enumerator is wrapped as an IEnumerator for foreach. Current is typed
        /// object, so each element needs a cast to ApprovalTemplateTerm.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The index travels as a VARIANT; DispId 0 makes this the default member named by
        /// DefaultMember on the class.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateTerm Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new term, whose FromXMLString and FromXMLFile members can load content into
        /// it.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateTerm Add();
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
    /// Must keep the slot order shared by the collection interfaces here: GetEnumerator, Item, Add,
    /// ToXMLFile, ToXMLString, GetXMLSchema.
    /// </summary>
    [ComImport]
    [Guid("E00AF61C-BA68-4952-83D7-389A51FC6AB2")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IApprovalTemplateTerms : IEnumerable
    {
        /// <summary>
        /// `new` hides IEnumerable.GetEnumerator, so this COM-bound version with its marshaler is
        /// the one declared in the interface's slots.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateTerm Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateTerm Add();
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
    /// CoClass link so `new ApprovalTemplateTerms()` creates ApprovalTemplateTermsClass.
    /// </summary>
    [ComImport]
    [Guid("E00AF61C-BA68-4952-83D7-389A51FC6AB2")]
    [CoClass(typeof(ApprovalTemplateTermsClass))]
    public interface ApprovalTemplateTerms : IApprovalTemplateTerms
    {
    }

    /// <summary>
    /// User object with the same five XML members and DispIds 1 to 5 as the term object.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("C636E409-2B25-451B-90CE-B34F4C700180")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApprovalTemplateUserClass : IApprovalTemplateUser, ApprovalTemplateUser
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Fills this user from the XML file. No value comes back, so failure shows only as an
        /// exception.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for a user. Changing member order breaks early-bound calls, and changing a
    /// DispId breaks late-bound ones.
    /// </summary>
    [ComImport]
    [Guid("F37CF5B9-A9DB-4F4C-B56F-87EF17952914")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApprovalTemplateUser
    {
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
    /// CoClass link so `new ApprovalTemplateUser()` creates ApprovalTemplateUserClass.
    /// </summary>
    [ComImport]
    [Guid("F37CF5B9-A9DB-4F4C-B56F-87EF17952914")]
    [CoClass(typeof(ApprovalTemplateUserClass))]
    public interface ApprovalTemplateUser : IApprovalTemplateUser
    {
    }

    /// <summary>
    /// Collection of users in the stages collection's shape. The attribute order on the declaration
    /// differs from the others but carries no meaning.
    /// </summary>
    [ComImport, DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    [Guid("EE8E76CB-5ABF-4220-B5A9-DC11A34F042F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ApprovalTemplateUsersClass : IApprovalTemplateUsers, ApprovalTemplateUsers, IEnumerable
    {
        /// <summary>
        /// Enumeration yields elements as object; cast each one to ApprovalTemplateUser.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Returns ApprovalTemplateUser, so the XML members are available on the result directly.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateUser Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateUser Add();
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
    /// Users collection interface; its IID is shared with ApprovalTemplateUsers below.
    /// </summary>
    [ComImport]
    [DefaultMember("Item")]
    [Guid("A062933F-2518-4BB7-A7D1-0D7E216CA306")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IApprovalTemplateUsers : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateUser Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateUser Add();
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
    /// CoClass link for the users collection.
    /// </summary>
    [ComImport]
    [Guid("A062933F-2518-4BB7-A7D1-0D7E216CA306")]
    [CoClass(typeof(ApprovalTemplateUsersClass))]
    public interface ApprovalTemplateUsers : IApprovalTemplateUsers
    {
    }

    /// <summary>
    /// Collection whose elements are ApprovalTemplate references, the same type the service's
    /// GetApprovalTemplate returns and UpdateApprovalTemplate accepts.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None)]
    [Guid("AA5DB4F6-0C6C-4453-B5C5-EC21CBC719A7"), TypeLibType(TypeLibTypeFlags.FCanCreate), DefaultMember("Item")]
    public class ApprovalTemplatesClass : IApprovalTemplates, ApprovalTemplates, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The returned ApprovalTemplate is of the type the service's UpdateApprovalTemplate takes.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplate Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplate Add();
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
    /// Dual interface for the templates collection, with the same slot order and DispIds as the
    /// other collection interfaces here.
    /// </summary>
    [ComImport]
    [Guid("81972BC8-3DE7-463C-8545-423FB784E2B3")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IApprovalTemplates : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplate Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplate Add();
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
    /// CoClass link for the templates collection.
    /// </summary>
    [ComImport]
    [Guid("81972BC8-3DE7-463C-8545-423FB784E2B3")]
    [CoClass(typeof(ApprovalTemplatesClass))]
    public interface ApprovalTemplates : IApprovalTemplates
    {
    }

    /// <summary>
    /// The template type that moves between the templates collection and the service. It declares
    /// no members, so here a template is a typed reference passed to AddApprovalTemplate and
    /// UpdateApprovalTemplate or received from GetApprovalTemplate.
    /// </summary>
    [ComImport]
    [Guid("52E3A6E9-9A06-4A50-A2AA-9F0DBBD660B7")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ApprovalTemplate
    {
    }

    /// <summary>
    /// Integer codes that cross COM as plain values, so each constant must equal the number the COM
    /// side expects; renumbering a member changes what is sent. The literals mix hex and decimal:
    /// atdtReturns = 0x10 is 16, just after atdtDelivery = 15, and atdtPurchaseOrder = 0x16 is 22.
    /// </summary>
    [Guid("58F8A96B-C147-4E3C-A589-6970C41ED1FD")]
    public enum ApprovalTemplatesDocumentTypeEnum
    {
        /// <summary>
        /// Members are not in numeric order and each carries an explicit value. A new member
        /// without a value would take the previous value plus one; added after atdtArInvoice = 13,
        /// it would get 14, colliding with atdtArCreditMemo.
        /// </summary>
        atdtQuotation = 23, atdtOrder = 17, atdtDelivery = 15, atdtReturns = 0x10, atdtArDownPayment = 0xcb, atdtArInvoice = 13,
        atdtArCreditMemo = 14, atdtCorrectionInvoice = 0x84, atdtPurchaseOrder = 0x16, atdtGoodsReceiptPO = 20, atdtGoodsReturns = 0x15,
        atdtApDownPayment = 0xcc, atdtApInvoice = 0x12, atdtApCreditMemo = 0x13, atdtGoodsReceipt = 0x3b, atdtGoodsIssue = 60, atdtInventoryTransfer = 0x43,
        /// <summary>
        /// The large values still fit the default int type: 1470000065 is below 2147483647, so no
        /// wider underlying type is needed.
        /// </summary>
        atdtPurchaseQuotation = 540000006, atdtInventoryTransferRequest = 1250000001, atdtOutgoingPayment = 0x2e, atdtInventoryCounting = 1470000065,
        atdtInventoryPosting = 10000071, atdtInventoryOpeningBalance = 310000001
    }

    /// <summary>
    /// Collection of ApprovalTemplateParams, the type the service's GetApprovalTemplateList
    /// returns. Each element is of the type GetApprovalTemplate and RemoveApprovalTemplate take.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3984330B-A277-496F-9926-EBAA43351154")]
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None)]
    public class ApprovalTemplatesParamsClass : IApprovalTemplatesParams, ApprovalTemplatesParams, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Item yields an ApprovalTemplateParams usable with the service's get and remove calls.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateParams Add();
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
    /// Params collection interface, keeping the same slot order as the other collection interfaces
    /// here.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("08F98548-A840-47E1-9A98-E8B8F66A4331")]
    [DefaultMember("Item")]
    public interface IApprovalTemplatesParams : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateParams Add();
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
    /// CoClass link for the params collection.
    /// </summary>
    [ComImport]
    [Guid("08F98548-A840-47E1-9A98-E8B8F66A4331")]
    [CoClass(typeof(ApprovalTemplatesParamsClass))]
    public interface ApprovalTemplatesParams : IApprovalTemplatesParams
    {
    }

    /// <summary>
    /// Parameter type returned by AddApprovalTemplate and accepted by GetApprovalTemplate and
    /// RemoveApprovalTemplate. It declares no members, so it serves here as the handle that ties
    /// those calls together.
    /// </summary>
    [ComImport]
    [Guid("281318A4-4520-4FEB-8705-67DC2EA85D4F")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ApprovalTemplateParams
    {
    }

    /// <summary>
    /// The service that drives the template calls. A caller gets a data object from
    /// GetDataInterface or from XML, casts it, passes an ApprovalTemplate to AddApprovalTemplate
    /// and keeps the returned ApprovalTemplateParams. That params object, or one from
    /// GetApprovalTemplateList, later feeds GetApprovalTemplate and RemoveApprovalTemplate, while
    /// UpdateApprovalTemplate takes a template.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("E4B8D471-9672-41D7-B340-E8DF455FE90D"), ClassInterface(ClassInterfaceType.None)]
    public class ApprovalTemplatesServiceClass : IApprovalTemplatesService, ApprovalTemplatesService
    {
        /// <summary>
        /// Returns the object as an untyped IDispatch reference. The enum crosses as its integer:
        /// atsdiApprovalTemplate as 0 and atsdiApprovalTemplateParams as 1. The caller's cast
        /// triggers QueryInterface, and a cast to an interface the object lacks throws
        /// InvalidCastException.
        /// </summary>
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([In] ApprovalTemplatesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file instead of an enum value; the result is untyped
        /// and still needs a cast.
        /// </summary>
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Like the file variant, but takes the XML text directly as a BSTR.
        /// </summary>
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Sends the template to the COM side and returns an ApprovalTemplateParams, a value of the
        /// type GetApprovalTemplate and RemoveApprovalTemplate take.
        /// </summary>
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplateParams AddApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pApprovalTemplate);
        /// <summary>
        /// Takes params and returns a template, the reverse of AddApprovalTemplate's direction.
        /// </summary>
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplate GetApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);
        /// <summary>
        /// Returns nothing; a rejected update arrives as an exception from the HRESULT.
        /// </summary>
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void UpdateApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pIApprovalTemplate);
        /// <summary>
        /// Takes the params type, so a removal needs a value from AddApprovalTemplate or from the
        /// GetApprovalTemplateList collection.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void RemoveApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);
        /// <summary>
        /// Returns a params collection that foreach can walk; its elements feed GetApprovalTemplate
        /// or RemoveApprovalTemplate.
        /// </summary>
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern ApprovalTemplatesParams GetApprovalTemplateList();
    }

    /// <summary>
    /// Dual service interface. The DispIds jump from 3 to 11, but the vtable has no gap: slots
    /// follow declaration order alone, so GetDataInterfaceFromXMLString is directly followed by
    /// AddApprovalTemplate.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("13C2E93A-7231-4A90-B0F5-5F94EBB70251")]
    public interface IApprovalTemplatesService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] ApprovalTemplatesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplateParams AddApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pApprovalTemplate);
        [DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplate GetApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);
        [DispId(13)]
        void UpdateApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplate pIApprovalTemplate);
        [DispId(14)]
        void RemoveApprovalTemplate([In, MarshalAs(UnmanagedType.Interface)] ApprovalTemplateParams pIApprovalTemplateParams);
        [DispId(15)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ApprovalTemplatesParams GetApprovalTemplateList();
    }

    /// <summary>
    /// CoClass link so `new ApprovalTemplatesService()` creates ApprovalTemplatesServiceClass.
    /// </summary>
    [ComImport, Guid("13C2E93A-7231-4A90-B0F5-5F94EBB70251"), CoClass(typeof(ApprovalTemplatesServiceClass))]
    public interface ApprovalTemplatesService : IApprovalTemplatesService
    {
    }

    /// <summary>
    /// Values come from position: atsdiApprovalTemplate is 0 and atsdiApprovalTemplateParams is 1.
    /// Reordering them swaps what GetDataInterface receives.
    /// </summary>
    [Guid("2FF5DF1C-4D92-4D06-AC83-272F67FDE55E")]
    public enum ApprovalTemplatesServiceDataInterfaces
    {
        atsdiApprovalTemplate, atsdiApprovalTemplateParams
    }

    /// <summary>
    /// Implicit values are atPostingtoGL 0, atAdditionalArea 1 and atDerivedArea 2, so member order
    /// fixes the integers passed across COM.
    /// </summary>
    [Guid("AE7013AF-8AD3-4470-89C0-5E1D746A065F")]
    public enum AreaTypeEnum
    {
        atPostingtoGL, atAdditionalArea, atDerivedArea
    }

    /// <summary>
    /// atCompany is 0 and atOthers is 1; inserting a member before atOthers would shift it to 2.
    /// </summary>
    [Guid("79C948BA-1436-4EE5-B7F5-430117C5CD3E")]
    public enum AssesseeTypeEnum
    {
        atCompany, atOthers
    }

    /// <summary>
    /// Asset class object with the five XML members and DispIds 1 to 5 also used by the term and
    /// user objects.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("16CA20C5-C10E-4DBA-BE47-68BF56CAE120")]
    public class AssetClassClass : IAssetClass, AssetClass
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// Loads into this instance and returns nothing, so errors arrive as exceptions.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for the asset class; slot order and DispIds must match the COM object.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("A2ED4A53-6028-4FC0-B869-935B95253609")]
    public interface IAssetClass
    {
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
    /// CoClass link so `new AssetClass()` creates AssetClassClass, the type the asset classes
    /// service takes in Add and Update.
    /// </summary>
    [ComImport]
    [Guid("A2ED4A53-6028-4FC0-B869-935B95253609")]
    [CoClass(typeof(AssetClassClass))]
    public interface AssetClass : IAssetClass
    {
    }
}
