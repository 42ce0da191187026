/*
 * Declares the managed side of COM interfaces for credit lines, credit cards, credit card payments
 * and credit payment methods, so that calls on them cross into a native COM server through the
 * runtime's interop layer. Each I-prefixed interface fixes the dispatch IDs and the argument
 * marshalling the server expects. Each same-named plain interface adds only a CoClass link, which
 * lets `new CreditLines()` and the like create the server object directly. Credit lines follow a
 * small flow: GetValidCreditLineList returns a collection whose items are CreditLineParams, the
 * argument type GetCreditLine takes to hand back a CreditLine.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Deriving from IEnumerable lets foreach walk the lines. DefaultMember("Item"), together with
    /// Item at DispId 0, makes Item the default member for late-bound callers; C# code still has to
    /// call Item(...) by name.
    /// </summary>
    [ComImport, DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("0219BFB4-6A47-47F5-942F-8B05389A05FB")]
    public interface ICreditLines : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM slot for a new enumerator. The custom marshaler wraps the
        /// server's IEnumVARIANT in an IEnumerator, and FRestricted keeps the method out of view of
        /// scripting clients.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex goes across as a VARIANT, so an int position or another value can be passed
        /// without overloads. Which variant types and which range are accepted is decided by the
        /// server, not here.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Add hands back the new CreditLine object itself, unlike the Add members of the card,
        /// payment and payment method interfaces below, which return an int.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLine Add();
        /// <summary>
        /// The three XML members write the whole collection to a file path, return it as a string,
        /// or return its schema. Each string crosses as a BSTR, and the marshaler converts the
        /// returned ones to managed strings.
        /// </summary>
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// It carries the same GUID as ICreditLines and has no members. Its CoClass attribute is what
    /// lets C# compile `new CreditLines()` into the creation of CreditLinesClass.
    /// </summary>
    [ComImport, Guid("0219BFB4-6A47-47F5-942F-8B05389A05FB"), CoClass(typeof(CreditLinesClass))]
    public interface CreditLines : ICreditLines
    {
    }

    /// <summary>
    /// Cards are looked up by an int code, while credit card payments below use a string code, so
    /// keys cannot be swapped between the two. Dispatch IDs run 1 to 3 and then 6 to 8; an added
    /// member must take the server's number, not the next free one.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("49593AE6-FB7B-4B31-9029-F84067559E54")]
    public interface ICreditCards
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// [In, Out] on a ref BSTR sends the caller's string, then replaces the variable with
        /// whatever string the server writes back.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([Out, MarshalAs(UnmanagedType.BStr), In] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lCardCode);
        /// <summary>
        /// Add and Update return the server's int result unchanged. This layer adds no check, so
        /// callers must inspect the value themselves.
        /// </summary>
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
    }

    [ComImport, Guid("49593AE6-FB7B-4B31-9029-F84067559E54"), CoClass(typeof(CreditCardsClass))]
    public interface CreditCards : ICreditCards
    {
    }

    /// <summary>
    /// It has the same shape as ICreditCards, but it is keyed by a BSTR code and adds Remove at
    /// DispId 10. ICreditPaymentMethods puts Remove at 9, so dispatch IDs must not be copied from
    /// one interface to another.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("874D0559-C968-49F1-9562-E57E493A47AB")]
    public interface ICreditCardPayments
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([Out, MarshalAs(UnmanagedType.BStr), In] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }

    [ComImport, Guid("874D0559-C968-49F1-9562-E57E493A47AB"), CoClass(typeof(CreditCardPaymentsClass))]
    public interface CreditCardPayments : ICreditCardPayments
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04")]
    public interface ICreditLinesService
    {
        /// <summary>
        /// GetDataInterface and its two XML variants return plain IDispatch objects typed as
        /// object, so the caller must cast each result to the interface it expects. The enum
        /// argument chooses which object comes back.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CreditLinesServiceDataInterfaces enumMSDI);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// GetCreditLine takes a CreditLineParams and returns a CreditLine for it. The parameter
        /// can come from the collection returned by GetValidCreditLineList, because that
        /// collection's Item and Add both yield CreditLineParams.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLine GetCreditLine([In, MarshalAs(UnmanagedType.Interface)] CreditLineParams pICreditLineParams);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLinesParams GetValidCreditLineList();
    }

    [ComImport, Guid("CCCB8B97-63C1-461E-957F-858EADAE1E04"), CoClass(typeof(CreditLinesServiceClass))]
    public interface CreditLinesService : ICreditLinesService
    {
    }

    /// <summary>
    /// It has the same XML member list and dispatch IDs as ICreditLine, but a different GUID, so it
    /// is a distinct COM type and cannot stand in where a CreditLine is required. FromXMLFile and
    /// FromXMLString load state into the object, the reverse of ToXMLFile and ToXMLString.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B0338FF7-542D-4AEA-A097-A51DECA7E671")]
    public interface ICreditLineParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B0338FF7-542D-4AEA-A097-A51DECA7E671"), CoClass(typeof(CreditLineParamsClass))]
    public interface CreditLineParams : ICreditLineParams
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AFFBD91B-08A8-4972-B8B1-2E923B3F989A")]
    public interface ICreditLine
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("AFFBD91B-08A8-4972-B8B1-2E923B3F989A"), CoClass(typeof(CreditLineClass))]
    public interface CreditLine : ICreditLine
    {
    }

    /// <summary>
    /// A collection of CreditLineParams built like ICreditLines: the enumerator is at DispId -4,
    /// the default Item at 0, Add at 2 (returning a new entry), and XML export at 3 to 5.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("60836D85-E0A0-435F-B237-4A1E79D7D670"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICreditLinesParams : System.Collections.IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLineParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        CreditLineParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport, Guid("60836D85-E0A0-435F-B237-4A1E79D7D670"), CoClass(typeof(CreditLinesParamsClass))]
    public interface CreditLinesParams : ICreditLinesParams
    {
    }




    /// <summary>
    /// Payment methods are keyed by an int code and, unlike ICreditCards, can be removed; Remove
    /// sits at DispId 9.
    /// </summary>
    [ComImport, Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ICreditPaymentMethods
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([Out, MarshalAs(UnmanagedType.BStr), In] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In] int lCode);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        int Update();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
    }

    [ComImport, Guid("7B951C46-49D0-4E0C-8832-48B62F4EF0BD"), CoClass(typeof(CreditPaymentMethodsClass))]
    public interface CreditPaymentMethods : ICreditPaymentMethods
    {
    }


}
