/*
 * Declares managed views of COM types for countries, credit card payments, credit cards, credit
 * lines and credit payment methods, so .NET code can drive the COM server through runtime-callable
 * wrappers. Each ComImport class carries extern methods with no managed body, and the runtime
 * forwards every call to the COM object by interface slot or DispId. The two services share one
 * pattern: GetDataInterface or its XML variants hand out a data object, the caller fills it, and
 * the service methods take and return such objects. The other classes work on their own data
 * through key lookups, Add, Update, Remove and XML export.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ClassInterface None stops the runtime from generating a class interface, so calls reach the
    /// COM object through ICountriesService. FCanCreate marks the coclass as creatable.
    /// InternalCall with MethodCodeType.Runtime makes the runtime dispatch each extern member to
    /// the matching interface slot, so every signature and MarshalAs here must match
    /// ICountriesService exactly.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("174DC159-9A9A-46AC-9A78-EAA35119F267"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CountriesServiceClass : ICountriesService, CountriesService
    {
        /// <summary>
        /// The result is typed only as object, as an IDispatch pointer, so the caller must cast it
        /// to the interface it needs. The enum crosses as its underlying int; csCountry is sent as
        /// 0.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CountriesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes a file name in place of an enum value, passed to the server as a BSTR, and also
        /// returns an untyped IDispatch object to be cast.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Takes the XML text itself as a BSTR rather than a path, and returns an untyped object
        /// like the two members above.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a Country and returns a CountryParams, the same type GetCountry and DeleteCountry
        /// accept. The result of an add can therefore be kept and passed straight to those calls.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CountryParams AddCountry([In, MarshalAs(UnmanagedType.Interface)] Country pICountry);
        /// <summary>
        /// Takes a whole Country rather than a CountryParams, so the object sent must carry its own
        /// identifying data; no separate key argument exists.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateCountry([In, MarshalAs(UnmanagedType.Interface)] Country pICountry);
        /// <summary>
        /// Identifies the country only through a CountryParams, so a caller needs no full Country
        /// object to delete.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DeleteCountry([In, MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
        /// <summary>
        /// Returns a CountriesParams, whose interface declares no members here, so early-bound C#
        /// code can only hold it or use it through IDispatch.
        /// </summary>
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CountriesParams GetCountryList();
        /// <summary>
        /// Maps a CountryParams back to a full Country, the reverse direction of AddCountry.
        /// </summary>
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Country GetCountry([In, MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
    }

    /// <summary>
    /// Dual interface: FDual and FDispatchable allow calls through the vtable or through IDispatch
    /// by DispId. For a ComImport interface the declaration order fixes the vtable slots.
    /// Reordering members or inserting one in the middle therefore breaks early-bound calls, and
    /// changing a DispId breaks late-bound ones. The jump from 3 to 10 must stay as it is.
    /// </summary>
    [ComImport, Guid("7A8019BD-AE89-4D01-B2F2-4ED92508C222"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountriesService
    {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CountriesServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountryParams AddCountry([In, MarshalAs(UnmanagedType.Interface)] Country pICountry);
        [DispId(11)]
        void UpdateCountry([In, MarshalAs(UnmanagedType.Interface)] Country pICountry);
        [DispId(12)]
        void DeleteCountry([In, MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CountriesParams GetCountryList();
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Country GetCountry([In, MarshalAs(UnmanagedType.Interface)] CountryParams pICountryParams);
    }

    /// <summary>
    /// Shares the GUID of ICountriesService and adds nothing. The CoClass attribute lets C# write
    /// new CountriesService(), which creates a CountriesServiceClass and returns it typed as this
    /// interface.
    /// </summary>
    [ComImport, Guid("7A8019BD-AE89-4D01-B2F2-4ED92508C222"), CoClass(typeof(CountriesServiceClass))]
    public interface CountriesService : ICountriesService
    {
    }

    /// <summary>
    /// Declares no members, so it serves only as a typed handle in signatures such as
    /// GetCountryList. Any data on it can be reached only late-bound.
    /// </summary>
    [ComImport, Guid("39090225-944B-4C2F-8657-BFFC470B4457"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface CountriesParams
    {
    }

    /// <summary>
    /// Values are implicit: csCountry is 0, csCountriesParams 1, csCountryParams 2. The server
    /// receives these numbers, so inserting or reordering names shifts them and changes which
    /// object GetDataInterface returns.
    /// </summary>
    [Guid("EBF124D8-201A-4D8D-9622-F2556F809CC6")]
    public enum CountriesServiceDataInterfaces
    {
        csCountry,
        csCountriesParams,
        csCountryParams
    }

    /// <summary>
    /// Exposes an XML round trip: ToXMLFile and ToXMLString write the object out, and GetXMLSchema
    /// returns schema text. FromXMLFile and FromXMLString return nothing, so anything they load can
    /// only land in this same instance.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("C2920491-21F1-4CB6-B7FF-C638324F1234"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CountryClass : ICountry, Country
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Uses the same DispIds 1 to 5 as ICountryParams and ICreditLine but a different GUID. The
    /// interfaces are not interchangeable, and a cast to the wrong one fails at QueryInterface.
    /// </summary>
    [Guid("51ED3DA9-71AB-41F3-8EF5-824A9F911202"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport]
    public interface ICountry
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
    /// Uses the same CoClass pairing as CountriesService, so new Country() yields a CountryClass
    /// instance.
    /// </summary>
    [ComImport, Guid("51ED3DA9-71AB-41F3-8EF5-824A9F911202"), CoClass(typeof(CountryClass))]
    public interface Country : ICountry
    {
    }

    /// <summary>
    /// Mirrors CountryClass member for member, with its own GUIDs. Both must be kept in step with
    /// their interfaces separately.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("EA66002F-549F-4B15-BD0E-7AB565D29B5F"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CountryParamsClass : ICountryParams, CountryParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Slot order and DispIds here must match CountryParamsClass, because the class methods are
    /// bound to these interface slots.
    /// </summary>
    [ComImport, Guid("5A325A13-D6AB-487D-8ED3-51BC4A809E14"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICountryParams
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
    /// Uses the CoClass pairing, so new CountryParams() creates a CountryParamsClass.
    /// </summary>
    [ComImport, Guid("5A325A13-D6AB-487D-8ED3-51BC4A809E14"), CoClass(typeof(CountryParamsClass))]
    public interface CountryParams : ICountryParams
    {
    }

    /// <summary>
    /// The implicit values cmManual 0 and cmAutomatic 1 are what cross to COM. Their order must be
    /// preserved.
    /// </summary>
    [Guid("892923F9-E4BE-48AA-A8BB-D68DB3BBDB9C")]
    public enum CreateMethodEnum
    {
        cmManual,
        cmAutomatic
    }

    /// <summary>
    /// A record-style object rather than a service. GetByKey looks up by a string code and reports
    /// through its bool result, while Add, Update and Remove return an int from the server. DispIds
    /// run 1, 2, 3, 6, 7, 8, 10, and late-bound callers must use exactly these numbers.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("EC857C0B-EFEB-43D5-92CF-8EFAC1D138F7"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CreditCardPaymentsClass : ICreditCardPayments, CreditCardPayments
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The string is marshaled In and Out as a BSTR. The value goes to the server, and whatever
        /// string the server leaves in the parameter is copied back into the caller's variable
        /// after the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// The key here is a string, while CreditCardsClass and CreditPaymentMethodsClass take an
        /// int key.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Follows the same record pattern as CreditCardPaymentsClass but declares no Remove member.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("F31F3841-559A-4CF2-B26C-17AA566FA21F"), ClassInterface(ClassInterfaceType.None)]
    public class CreditCardsClass : ICreditCards, CreditCards
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        /// <summary>
        /// Receives the key as a plain int passed by value; no BSTR conversion takes place.
        /// </summary>
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetByKey([In] int lCardCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Declares only the XML round trip, the same five members and DispIds as CountryClass.
    /// Instances are obtained from CreditLinesServiceClass.GetCreditLine or CreditLinesClass.Add.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("2B38E868-B135-40FE-9174-5C258F8638DB"), ClassInterface(ClassInterfaceType.None)]
    public class CreditLineClass : ICreditLine, CreditLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Also XML-only. Objects of this type are the items of CreditLinesParamsClass and the input to
    /// GetCreditLine.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("45D4B1C7-FB50-4628-94F5-78006AD1EFAC"), ClassInterface(ClassInterfaceType.None)]
    public class CreditLineParamsClass : ICreditLineParams, CreditLineParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// A collection wrapper. DefaultMember("Item") together with DispId 0 on Item makes Item the
    /// default member for late-bound callers. Implementing IEnumerable lets foreach walk the lines
    /// through GetEnumerator.
    /// </summary>
    [DefaultMember("Item"), ClassInterface(ClassInterfaceType.None), ComImport, Guid("1442D59A-3803-4A00-B991-1652819C0E7E"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class CreditLinesClass : ICreditLines, CreditLines, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The custom marshaler wraps the IEnumVARIANT
        /// returned by the server in a .NET IEnumerator. FRestricted hides the member from type
        /// browsers and scripting clients.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex is marshaled as a VARIANT through UnmanagedType.Struct, so the argument's
        /// runtime type decides what the server receives. A boxed int, for example, arrives as a
        /// 4-byte integer VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no argument and returns a CreditLine, so the caller sets values on the returned
        /// object rather than passing one in.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLine Add();
        /// <summary>
        /// XML export here covers the whole collection, at DispIds 3 to 5, unlike the 1 to 5 of
        /// single items.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// The same collection pattern as CreditLinesClass, but the items are CreditLineParams.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), DefaultMember("Item"), Guid("3B27BECB-507C-43E6-8FDF-080EC3810C1E"), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport]
    public class CreditLinesParamsClass : ICreditLinesParams, CreditLinesParams, IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Uses DispId 0 as the default member, and takes its index as a VARIANT, exactly as
        /// CreditLinesClass.Item does.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLineParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLineParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// As declared here the service only reads: it has GetCreditLine and GetValidCreditLineList and
    /// no add, update or delete. A caller can take the list, walk it, and pass one CreditLineParams
    /// to GetCreditLine.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("D110EAAC-B59D-499D-9936-67F70B616026"), ComImport]
    public class CreditLinesServiceClass : ICreditLinesService, CreditLinesService
    {
        /// <summary>
        /// Takes CreditLinesServiceDataInterfaces, whose values name only parameter types. A
        /// CreditLine itself therefore comes from GetCreditLine, not from this method.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CreditLinesServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Maps one CreditLineParams, such as an item of the list from GetValidCreditLineList, to a
        /// full CreditLine.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLine GetCreditLine([In, MarshalAs(UnmanagedType.Interface)] CreditLineParams pICreditLineParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CreditLinesParams GetValidCreditLineList();
    }

    /// <summary>
    /// Implicit values are clsCreditLinesParams 0 and clsCreditLineParams 1. These numbers are what
    /// GetDataInterface receives.
    /// </summary>
    [Guid("C88EADD6-A0B0-4B45-B13F-B718C7A64216")]
    public enum CreditLinesServiceDataInterfaces
    {
        clsCreditLinesParams,
        clsCreditLineParams
    }

    /// <summary>
    /// codCredit crosses as 0 and codDebit as 1, so the member order must not change.
    /// </summary>
    [Guid("3A9877AE-6C34-4485-B2E5-39CD4F525E39")]
    public enum CreditOrDebitEnum
    {
        codCredit,
        codDebit
    }

    /// <summary>
    /// Follows the record pattern again with an int key. Its DispIds run 1, 2, 3, then 6 to 9, with
    /// Remove at 9 rather than the 10 used in CreditCardPaymentsClass. DispIds therefore cannot be
    /// copied from one class to another.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("ED5A21FE-3751-472D-B058-198D6E2FEB9F"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CreditPaymentMethodsClass : ICreditPaymentMethods, CreditPaymentMethods
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// Like the other SaveXML members, the BStr parameter is marshaled In and Out by ref, so
        /// the caller's variable may hold a different string after the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(6)]
        public virtual extern bool GetByKey([In] int lCode);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(7)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int Remove();
    }
}
