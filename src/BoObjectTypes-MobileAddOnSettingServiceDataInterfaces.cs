/*
 * Declares COM bindings for the messages service and for mobile add-on settings. Each entity comes
 * as a pair: an I-prefixed dual interface that carries the members, and a same-GUID interface that
 * adds a CoClass link for `new`. Early-bound calls use vtable slots taken from member order, and
 * late-bound calls use the dispatch ids. The messages service returns inbox, outbox and sent lists
 * as MessageHeaders; an entry read with Item goes to GetMessage to get a Message, and SendMessage
 * returns a header. The settings service offers get, add, update, delete and list, and takes a
 * params object for get and delete.
 */
namespace SAPbobsCOM {
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Collections;

    /// <summary>
    /// Implementing IEnumerable lets foreach walk the columns. DefaultMember marks Item, at
    /// dispatch id 0, as the default member.
    /// </summary>
    [ComImport]
    [Guid("002ACD1C-A740-40C7-9927-33E4CB58536F"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("Item")]
    public interface IMessageDataColumns : System.Collections.IEnumerable {
        /// <summary>
        /// `new` hides IEnumerable.GetEnumerator so that calls bind to this COM member at dispatch
        /// id -4. The custom marshaler turns the IEnumVARIANT it returns into an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// vtIndex travels as a VARIANT, so what index types it accepts is decided on the COM side,
        /// not by the declared object type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        MessageDataColumn Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add returns the MessageDataColumn to be filled in instead of taking one as an argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        MessageDataColumn Add();
        /// <summary>
        /// The collection can write itself to a file or string and report its schema, but it
        /// declares no FromXML members, so it cannot be loaded back through this interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// The same GUID as IMessageDataColumns makes this the same COM interface. CoClass lets `new
    /// MessageDataColumns()` create a MessageDataColumnsClass.
    /// </summary>
    [ComImport]
    [Guid("002ACD1C-A740-40C7-9927-33E4CB58536F")]
    [CoClass(typeof(MessageDataColumnsClass))]
    public interface MessageDataColumns : IMessageDataColumns {
    }

    /// <summary>
    /// This single-item data interface has the XML round trip used by the data objects here: write
    /// with ToXMLFile or ToXMLString, get the schema with GetXMLSchema, and load in place with
    /// FromXMLFile or FromXMLString.
    /// </summary>
    [ComImport]
    [Guid("83848F7F-7E5C-4EEE-82C8-374CCA5BB644"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMessageDataLine {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(2)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(3)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString return nothing and change this object, so the loaded
        /// values are read back from the same instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport]
    [Guid("83848F7F-7E5C-4EEE-82C8-374CCA5BB644")]
    [CoClass(typeof(MessageDataLineClass))]
    public interface MessageDataLine : IMessageDataLine {
    }

    /// <summary>
    /// This collection has the same shape as IMessageDataColumns, with MessageDataLine elements,
    /// the same dispatch ids and the same missing FromXML members.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("38FD1577-2135-4D5F-A037-E5388B413F83")]
    [DefaultMember("Item")]
    public interface IMessageDataLines : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item at dispatch id 0 is the default member named by the DefaultMember attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        MessageDataLine Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(2)]
        MessageDataLine Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        /// <summary>
        /// Attribute order within a member does not matter, but member order within the interface
        /// sets vtable slots and must match the COM interface.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [ComImport]
    [Guid("38FD1577-2135-4D5F-A037-E5388B413F83")]
    [CoClass(typeof(MessageDataLinesClass))]
    public interface MessageDataLines : IMessageDataLines {
    }

    /// <summary>
    /// MessageHeader instances come from the MessageHeaders lists the service returns, and one is
    /// what GetMessage needs to fetch the full Message.
    /// </summary>
    [ComImport]
    [Guid("A2080CCB-4B9F-4C76-BAE5-0C700814E3C7"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMessageHeader {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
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
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport]
    [Guid("A2080CCB-4B9F-4C76-BAE5-0C700814E3C7")]
    [CoClass(typeof(MessageHeaderClass))]
    public interface MessageHeader : IMessageHeader {
    }

    /// <summary>
    /// The service's inbox, outbox and sent-message calls all return this collection type, so the
    /// same foreach and Item code reads all three.
    /// </summary>
    [ComImport]
    [DefaultMember("Item"), Guid("CBAB706D-E5DE-4D36-BB28-C6705D247335"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMessageHeaders : System.Collections.IEnumerable {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        new System.Collections.IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        MessageHeader Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        /// <summary>
        /// Add, at dispatch id 2, returns a new MessageHeader for the caller to fill in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageHeader Add();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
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
    [Guid("CBAB706D-E5DE-4D36-BB28-C6705D247335")]
    [CoClass(typeof(MessageHeadersClass))]
    public interface MessageHeaders : IMessageHeaders {
    }

    /// <summary>
    /// This interface shows only Add and AddDataColumn, at dispatch ids 1 and 7. The ids are fixed
    /// by the COM side and are not consecutive.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("C4DCA924-9189-4969-8609-8564D6E5AFAA")]
    public interface IMessages {
        /// <summary>
        /// Add returns an int rather than an object.
        /// </summary>
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int Add();
        /// <summary>
        /// AddDataColumn takes a title, a text, an object type and an object key as one call. Its
        /// strings go as BSTRs, and only ObjectKey is named as a key.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(7)]
        void AddDataColumn([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, BoObjectTypes Object, [MarshalAs(UnmanagedType.BStr)] string ObjectKey);
    }

    [ComImport]
    [Guid("C4DCA924-9189-4969-8609-8564D6E5AFAA")]
    [CoClass(typeof(MessagesClass))]
    public interface Messages : IMessages {
    }

    /// <summary>
    /// This enum declares no named members, so a value passed to AddDataColumn's Object parameter
    /// has to be cast from an integer.
    /// </summary>
    [Guid("18CA77A8-AAEA-4B3E-BD2F-8523FABDF0A5")]
    public enum BoObjectTypes {
    }

    /// <summary>
    /// GetDataInterface and its two XML variants return late-bound IDispatch objects typed as
    /// object, which callers cast to the interface they need.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("A24C6BD6-06BA-47B3-8B67-D628AEFAD721")]
    public interface IMessagesService {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MessagesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MessageHeaders GetInbox();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(11)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MessageHeaders GetOutbox();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MessageHeaders GetSentMessages();
        /// <summary>
        /// GetMessage takes one header from a MessageHeaders list and returns the full Message for
        /// it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Message GetMessage([MarshalAs(UnmanagedType.Interface), In] MessageHeader pMessageHeader);
        /// <summary>
        /// SendMessage returns a MessageHeader rather than a status code.
        /// </summary>
        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MessageHeader SendMessage([MarshalAs(UnmanagedType.Interface), In] Message pMessage);
    }

    [ComImport]
    [Guid("A24C6BD6-06BA-47B3-8B67-D628AEFAD721")]
    [CoClass(typeof(MessagesServiceClass))]
    public interface MessagesService : IMessagesService {
    }

    /// <summary>
    /// The XML round-trip members here have the same dispatch ids as every other data interface in
    /// this namespace.
    /// </summary>
    [ComImport]
    [Guid("677DEEBB-4B5C-4A9E-B30E-6B46CB0637D2"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IMobileAddOnSetting {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport]
    [Guid("677DEEBB-4B5C-4A9E-B30E-6B46CB0637D2")]
    [CoClass(typeof(MobileAddOnSettingClass))]
    public interface MobileAddOnSetting : IMobileAddOnSetting {
    }

    /// <summary>
    /// This params object is the argument that GetMobileAddOnSetting and DeleteMobileAddOnSetting
    /// take, and the value that AddMobileAddOnSetting returns.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5C908077-3B42-4358-B1DB-BAA9221EA9C9")]
    public interface IMobileAddOnSettingParams {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(4)]
        void FromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        void FromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXML);
    }

    [ComImport]
    [Guid("5C908077-3B42-4358-B1DB-BAA9221EA9C9")]
    [CoClass(typeof(MobileAddOnSettingParamsClass))]
    public interface MobileAddOnSettingParams : IMobileAddOnSettingParams {
    }

    /// <summary>
    /// This collection has the same enumerator, Item, Add and XML members and dispatch ids as the
    /// message collections, with MobileAddOnSettingParams elements.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("AB9FFFFF-5F21-49ED-A7B4-44CCB9F5EA86"), DefaultMember("Item")]
    public interface IMobileAddOnSettingParamsCollection : System.Collections.IEnumerable {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MobileAddOnSettingParams Item([MarshalAs(UnmanagedType.Struct), In] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MobileAddOnSettingParams Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(3)]
        void ToXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [DispId(4)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Without a CoClass attribute, `new MobileAddOnSettingParamsCollection()` does not compile.
    /// Instances come from GetMobileAddOnSettingList.
    /// </summary>
    [ComImport]
    [Guid("AB9FFFFF-5F21-49ED-A7B4-44CCB9F5EA86")]
    public interface MobileAddOnSettingParamsCollection : IMobileAddOnSettingParamsCollection {
    }

    /// <summary>
    /// Settings service: GetMobileAddOnSetting turns a params object into a setting,
    /// AddMobileAddOnSetting turns a setting into params, Update takes the setting, Delete takes
    /// params, and the list call returns all params.
    /// </summary>
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("DE6F1216-BB68-4F60-AE9F-04B2172910C6")]
    public interface IMobileAddOnSettingService {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] MobileAddOnSettingServiceDataInterfaces enumMSDI);
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([MarshalAs(UnmanagedType.BStr), In] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)]
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object GetDataInterfaceFromXMLString([MarshalAs(UnmanagedType.BStr), In] string bstrXMLString);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(10)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        MobileAddOnSetting GetMobileAddOnSetting([MarshalAs(UnmanagedType.Interface), In] MobileAddOnSettingParams pIMobileAddOnSettingParams);
        /// <summary>
        /// Add returns the params object for the stored setting, so the caller can pass it on to
        /// GetMobileAddOnSetting or DeleteMobileAddOnSetting.
        /// </summary>
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MobileAddOnSettingParams AddMobileAddOnSetting([MarshalAs(UnmanagedType.Interface), In] MobileAddOnSetting pIMobileAddOnSetting);
        [DispId(12)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateMobileAddOnSetting([MarshalAs(UnmanagedType.Interface), In] MobileAddOnSetting pIMobileAddOnSetting);
        [DispId(13)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteMobileAddOnSetting([MarshalAs(UnmanagedType.Interface), In] MobileAddOnSettingParams pIMobileAddOnSettingParams);
        /// <summary>
        /// GetMobileAddOnSettingList takes no filter, and its elements can be passed to
        /// GetMobileAddOnSetting one by one.
        /// </summary>
        [DispId(14)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        MobileAddOnSettingParamsCollection GetMobileAddOnSettingList();
    }

    /// <summary>
    /// The value goes to IMobileAddOnSettingService.GetDataInterface, which chooses from it which
    /// data object to return.
    /// </summary>
    [Guid("A2C431DC-4740-40F4-B007-5235A562223D")]
    public enum MobileAddOnSettingServiceDataInterfaces {
        /// <summary>
        /// Zero is named here, so default(MobileAddOnSettingServiceDataInterfaces) is
        /// maossMobileAddOnSetting.
        /// </summary>
        maossMobileAddOnSetting = 0,
        maossMobileAddOnSettingParamsCollection = 1,
        /// <summary>
        /// The numbers 0, 1 and 2 are what crosses to COM, so they must keep these values even if
        /// members are renamed or reordered.
        /// </summary>
        maossMobileAddOnSettingParams = 2,
    }
}
