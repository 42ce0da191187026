/*
 * Declares COM interop types for CCD number, call and campaign objects in pairs: a dual,
 * dispatchable I-interface that carries the methods, and an empty interface with the same Guid
 * whose CoClass attribute lets C# write new CallMessage() and get a CallMessageClass instance. The
 * single-object interfaces share five methods that pass strings as BSTR. The collection interfaces
 * add Item as default member, Add, and a restricted enumerator marshaled into IEnumerator for
 * foreach, while ICCDNumbers offers only SetCurrentLine and Add. No logic runs in .NET: each call
 * goes through the runtime to the COM object, and a failing HRESULT becomes an exception.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Reflection;
    using System.Collections;

    /// Interface ICCDNumber 
    [GuidAttribute("50BC7D51-8720-41EC-A12F-E484A6291A50")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICCDNumber
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Because its Guid equals ICCDNumber's, casting a COM object to CCDNumber asks for the same
    /// interface, and new CCDNumber() compiles to constructing CCDNumberClass and casting the
    /// result to this type. Early-bound calls go through ICCDNumber's vtable: with no InterfaceType
    /// attribute the interface counts as dual, so its five methods take the slots after IDispatch's
    /// seven, in declaration order, and inserting or reordering members there shifts every later
    /// call onto the wrong slot. The DispIds matter to late-bound callers, who look members up by
    /// id instead of by slot.
    /// </summary>
    [ComImport()]
    [GuidAttribute("50BC7D51-8720-41EC-A12F-E484A6291A50")]
    [CoClassAttribute(typeof(CCDNumberClass))]
    public interface CCDNumber : ICCDNumber
    {
    }

    /// Interface ICCDNumbers 
    [GuidAttribute("0D6663C4-D7E5-4877-B723-BABBE09606CC")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICCDNumbers
    {
        /// Method SetCurrentLine 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void SetCurrentLine(
            int LineNum);
        
        /// Method Add 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void Add();
    }

    /// <summary>
    /// ICCDNumbers is not IEnumerable and has no Item, so entries can be neither enumerated nor
    /// fetched through it; the only addressing it offers is the 32-bit LineNum passed by value to
    /// SetCurrentLine, with no range check on the .NET side. Add takes and returns nothing, so its
    /// effect shows only through later calls and its failure only as an exception thrown from the
    /// call. new CCDNumbers() creates a CCDNumbersClass through the CoClass attribute.
    /// </summary>
    [ComImport()]
    [GuidAttribute("0D6663C4-D7E5-4877-B723-BABBE09606CC")]
    [CoClassAttribute(typeof(CCDNumbersClass))]
    public interface CCDNumbers : ICCDNumbers
    {
    }

    /// Interface ICallArgument 
    [GuidAttribute("CB6D5BD6-878B-4966-9E6B-8599949B657F")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallArgument
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICallArgument's Guid and points new CallArgument() at CallArgumentClass. For
    /// ToXMLString and GetXMLSchema the marshaler copies the returned BSTR into a managed string
    /// and frees the native one, so callers never release it themselves. For ToXMLFile, FromXMLFile
    /// and FromXMLString the [In] string goes across as a newly allocated BSTR, a null string as a
    /// null BSTR, and nothing is copied back into the caller's string.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CB6D5BD6-878B-4966-9E6B-8599949B657F")]
    [CoClassAttribute(typeof(CallArgumentClass))]
    public interface CallArgument : ICallArgument
    {
    }

    /// Interface ICallArguments 
    [GuidAttribute("EBBCE4C7-AE00-46A4-A0BA-851F42E7CADF")]
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallArguments :
        IEnumerable
    {
        /// Method GetEnumerator 
        /// DispId: -4
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// Method Item 
        /// DispId: 0
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Item(
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// Method Add 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallArgument Add();
        
        /// Method ToXMLFile 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Elements are reached through ICallArguments.Item: DispId 0 and DefaultMember make it the
    /// default member for late-bound and VB-style callers, while C# has no indexer here and must
    /// call Item(...) as a method. vtIndex becomes a VARIANT typed by the boxed argument, e.g. 2
    /// goes as VT_I4 and "x" as VT_BSTR; which kinds the COM object accepts is its own choice.
    /// GetEnumerator's DispId -4 is DISPID_NEWENUM, and the custom marshaler wraps the returned
    /// IEnumVARIANT in an IEnumerator so foreach works; FRestricted keeps it out of macro
    /// languages.
    /// </summary>
    [ComImport()]
    [GuidAttribute("EBBCE4C7-AE00-46A4-A0BA-851F42E7CADF")]
    [CoClassAttribute(typeof(CallArgumentsClass))]
    public interface CallArguments : ICallArguments
    {
    }

    /// Interface ICallMessage 
    [GuidAttribute("297DB996-8B05-4D4A-BD2D-333A643F7303")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallMessage
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICallMessage's Guid and creates CallMessageClass on new. None of ICallMessage's
    /// methods shows an HRESULT in its C# signature because PreserveSig is not set: the runtime
    /// checks the HRESULT itself and throws, for example a COMException carrying the code, so
    /// callers handle failure with try/catch instead of testing a return value, and a string result
    /// is the COM method's out, retval parameter.
    /// </summary>
    [ComImport()]
    [GuidAttribute("297DB996-8B05-4D4A-BD2D-333A643F7303")]
    [CoClassAttribute(typeof(CallMessageClass))]
    public interface CallMessage : ICallMessage
    {
    }

    /// Interface ICallMessageArgument 
    [GuidAttribute("1A0EC41E-7EBB-4BB4-A72F-72CED033ADE3")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallMessageArgument
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICallMessageArgument's Guid and creates CallMessageArgumentClass on new; it is also
    /// the type ICallMessageArguments.Item and Add hand back. Each returned reference is a runtime
    /// callable wrapper that holds a COM reference until it is garbage-collected or released with
    /// Marshal.ReleaseComObject, so objects fetched in a loop stay alive on the COM side until
    /// then.
    /// </summary>
    [ComImport()]
    [GuidAttribute("1A0EC41E-7EBB-4BB4-A72F-72CED033ADE3")]
    [CoClassAttribute(typeof(CallMessageArgumentClass))]
    public interface CallMessageArgument : ICallMessageArgument
    {
    }

    /// Interface ICallMessageArguments 
    [GuidAttribute("7DE64B38-CB91-46C2-B1F2-B016D3CBD61D")]
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallMessageArguments :
        IEnumerable
    {
        /// Method GetEnumerator 
        /// DispId: -4
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// Method Item 
        /// DispId: 0
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Item(
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// Method Add 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessageArgument Add();
        
        /// Method ToXMLFile 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Collection of CallMessageArgument with the same Item, Add and enumerator shape as
    /// ICallArguments. The enumerator yields plain objects; a foreach with a CallMessageArgument
    /// loop variable casts each one, which queries the COM object for the interface and throws
    /// InvalidCastException if it is not supported. ToXMLFile is DispId 3 here but 1 on the element
    /// interface, and the two following members shift the same way, so late-bound code must not
    /// reuse ids between the two interfaces.
    /// </summary>
    [ComImport()]
    [GuidAttribute("7DE64B38-CB91-46C2-B1F2-B016D3CBD61D")]
    [CoClassAttribute(typeof(CallMessageArgumentsClass))]
    public interface CallMessageArguments : ICallMessageArguments
    {
    }

    /// Interface ICallMessages 
    [GuidAttribute("1B562911-6C93-4858-B003-D2586E02BA48")]
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICallMessages :
        IEnumerable
    {
        /// Method GetEnumerator 
        /// DispId: -4
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// Method Item 
        /// DispId: 0
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessage Item(
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// Method Add 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CallMessage Add();
        
        /// Method ToXMLFile 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares ICallMessages's Guid and creates CallMessagesClass on new. Add takes no arguments and
    /// returns a CallMessage interface wrapper, the same type Item returns. Unlike its element
    /// type, this collection has no FromXMLFile or FromXMLString; of the XML members it offers only
    /// the three that write to a path or return a string.
    /// </summary>
    [ComImport()]
    [GuidAttribute("1B562911-6C93-4858-B003-D2586E02BA48")]
    [CoClassAttribute(typeof(CallMessagesClass))]
    public interface CallMessages : ICallMessages
    {
    }

    /// Interface ICampaign 
    [GuidAttribute("87B9E57D-866B-4AE6-9C1D-571888134690")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICampaign
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICampaign's Guid and creates CampaignClass on new. The string parameters carry [In]
    /// and BStr, so a string passed to FromXMLString or FromXMLFile is sent as a BSTR copy of the
    /// .NET string and the .NET string is left unchanged by the call.
    /// </summary>
    [ComImport()]
    [GuidAttribute("87B9E57D-866B-4AE6-9C1D-571888134690")]
    [CoClassAttribute(typeof(CampaignClass))]
    public interface Campaign : ICampaign
    {
    }

    /// Interface ICampaignBusinessPartner 
    [GuidAttribute("1F6F5A95-EFF6-432F-B882-3A4931DDA95E")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICampaignBusinessPartner
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICampaignBusinessPartner's Guid and creates CampaignBusinessPartnerClass on new; it
    /// is also the element type that ICampaignBusinessPartners.Item and Add return, so the same
    /// five members are available on entries taken from that collection.
    /// </summary>
    [ComImport()]
    [GuidAttribute("1F6F5A95-EFF6-432F-B882-3A4931DDA95E")]
    [CoClassAttribute(typeof(CampaignBusinessPartnerClass))]
    public interface CampaignBusinessPartner : ICampaignBusinessPartner
    {
    }

    /// Interface ICampaignBusinessPartners 
    [GuidAttribute("05167588-6D3A-4C0E-AEFA-284CFDA23B7E")]
    [DefaultMember("Item")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICampaignBusinessPartners :
        IEnumerable
    {
        /// Method GetEnumerator 
        /// DispId: -4
        [DispId(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        /// Method Item 
        /// DispId: 0
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CampaignBusinessPartner Item(
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
        
        /// Method Add 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CampaignBusinessPartner Add();
        
        /// Method ToXMLFile 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method Remove 
        /// DispId: 6
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(6)]
        void Remove(
            [In][MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Shares ICampaignBusinessPartners's Guid and creates CampaignBusinessPartnersClass on new.
    /// Its interface is the only collection in this group with Remove, which takes vtIndex as a
    /// VARIANT built exactly as for Item, so an index is prepared the same way for both calls; how
    /// int and string indexes are read is decided by the COM object. Remove takes the last vtable
    /// slot, after GetXMLSchema, so it must stay last.
    /// </summary>
    [ComImport()]
    [GuidAttribute("05167588-6D3A-4C0E-AEFA-284CFDA23B7E")]
    [CoClassAttribute(typeof(CampaignBusinessPartnersClass))]
    public interface CampaignBusinessPartners : ICampaignBusinessPartners
    {
    }

    /// Interface ICampaignItem 
    [GuidAttribute("F68C8591-8115-4DC6-B1EF-5071C5CEB367")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICampaignItem
    {
        /// Method ToXMLFile 
        /// DispId: 1
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method ToXMLString 
        /// DispId: 2
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        
        /// Method GetXMLSchema 
        /// DispId: 3
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        
        /// Method FromXMLFile 
        /// DispId: 4
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        
        /// Method FromXMLString 
        /// DispId: 5
        [MethodImplAttribute(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString(
            [In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Shares ICampaignItem's Guid and creates CampaignItemClass on new. An object created this way
    /// is released when its wrapper is collected or passed to Marshal.FinalReleaseComObject; after
    /// the latter, any further call through a reference to that wrapper throws instead of reaching
    /// the COM object.
    /// </summary>
    [ComImport()]
    [GuidAttribute("F68C8591-8115-4DC6-B1EF-5071C5CEB367")]
    [CoClassAttribute(typeof(CampaignItemClass))]
    public interface CampaignItem : ICampaignItem
    {
    }
}
