/*
 * Declares COM bindings for revaluation lines, messaging and mobile add-on settings.
 * MessagesService returns MessageHeaders collections for the inbox, outbox and sent messages. A
 * MessageHeader taken from one of them is passed to GetMessage to fetch the full Message, and
 * SendMessage takes a Message and returns a MessageHeader. The single data types share five XML
 * members at DispIds 1 to 5, while the collections add a restricted enumerator and a default Item.
 * Every class here is a creatable ComImport class whose extern methods run in the COM object.
 */
namespace SAPbobsCOM
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	/// <summary>
	/// Both members return void, so the only signal of a failed call is an exception raised from
	/// the HRESULT.
	/// </summary>
	[Guid("64572B16-A58D-40D4-B869-10787D0A8EE2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MaterialRevaluation_linesClass : IMaterialRevaluation_lines, MaterialRevaluation_lines
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();

		/// <summary>
		/// LineNum is passed by value as an int; the COM object decides which line numbers it
		/// accepts.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Dual interface: C# calls bind by vtable slot in this order, and DispIds 1 and 9 serve late
	/// binding only.
	/// </summary>
	[Guid("0C36B069-D3F3-4154-AF86-018B24710608")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMaterialRevaluation_lines
	{
		[DispId(1)]
		void Add();

		[DispId(9)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Same Guid as IMaterialRevaluation_lines; new MaterialRevaluation_lines() creates
	/// MaterialRevaluation_linesClass.
	/// </summary>
	[ComImport]
	[Guid("0C36B069-D3F3-4154-AF86-018B24710608")]
	[CoClass(typeof(MaterialRevaluation_linesClass))]
	public interface MaterialRevaluation_lines : IMaterialRevaluation_lines
	{
	}

	/// <summary>
	/// Message object exchanged with MessagesService. GetMessage returns it and SendMessage takes
	/// it, and its five members move it to and from XML.
	/// </summary>
	[Guid("5F05E0D7-EA2B-4FA6-B7DB-D436CB1AAD63")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MessageClass : IMessage, Message
	{
		/// <summary>
		/// The path crosses as a BSTR input; the COM object performs the write, and a failing
		/// HRESULT surfaces as an exception.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Input-only XML text with no return value, so any error from the COM object is raised as
		/// an exception.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// The member order fixes the vtable layout used by C# calls; do not reorder these members,
	/// even though their DispIds run 1 to 5.
	/// </summary>
	[Guid("8FF103AB-8C00-4791-8C61-C88FF687B2AD")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMessage
	{
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass link so that new Message() builds MessageClass; it shares the IMessage Guid.
	/// </summary>
	[ComImport]
	[Guid("8FF103AB-8C00-4791-8C61-C88FF687B2AD")]
	[CoClass(typeof(MessageClass))]
	public interface Message : IMessage
	{
	}

	/// <summary>
	/// Single column item; it is what MessageDataColumnsClass.Item and Add return, and it has the
	/// same XML members as Message.
	/// </summary>
	[Guid("6D9B2EFB-F9A8-4AE9-9C92-6C0DDF80EA56")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MessageDataColumnClass : IMessageDataColumn, MessageDataColumn
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[Guid("263609CF-110D-4927-81E7-DF28A93BCFB1")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	public interface IMessageDataColumn
	{
		/// <summary>
		/// Dual interface called through the vtable, so declaration order must stay as is.
		/// </summary>
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();

		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("263609CF-110D-4927-81E7-DF28A93BCFB1")]
	[CoClass(typeof(MessageDataColumnClass))]
	public interface MessageDataColumn : IMessageDataColumn
	{
	}

	/// <summary>
	/// Creatable collection of MessageDataColumn. DefaultMember and DispId 0 make Item the default
	/// member for late-bound callers, while C# calls Item(...) explicitly.
	/// </summary>
	[Guid("36FA3872-B465-409C-8F70-24AC72D4D5CE")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MessageDataColumnsClass : IMessageDataColumns, MessageDataColumns, System.Collections.IEnumerable
	{
		/// <summary>
		/// The restricted DispId -4 new-enum member; the custom marshaler adapts the COM
		/// IEnumVARIANT so foreach works on the collection.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// vtIndex is marshaled as a VARIANT, so an int or a string converts; the result is a
		/// MessageDataColumn interface.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataColumn Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns the new MessageDataColumn for the caller to work on; nothing is passed in.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataColumn Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Single line item of the lines collection, with the shared five XML members.
	/// </summary>
	[Guid("DEA042B3-1E27-4546-9F43-D78BD356E060")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MessageDataLineClass : IMessageDataLine, MessageDataLine
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same collection layout as MessageDataColumnsClass, but its Item and Add return
	/// MessageDataLine.
	/// </summary>
	[Guid("6956AD8B-4137-40EE-8614-DBC251938619")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class MessageDataLinesClass : IMessageDataLines, MessageDataLines, System.Collections.IEnumerable
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The default member at DispId 0; the index is a VARIANT, so int and string arguments both
		/// marshal.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataLine Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageDataLine Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Header object that MessagesService returns from SendMessage and takes in GetMessage.
	/// </summary>
	[Guid("FF4507B4-AF5E-4599-89D6-B24974CE248E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MessageHeaderClass : IMessageHeader, MessageHeader
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Returned by GetInbox, GetOutbox and GetSentMessages; foreach runs through the DispId -4
	/// enumerator below.
	/// </summary>
	[Guid("D03750AE-84B3-4539-A931-36AAA98C4EBB")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[ComImport]
	public class MessageHeadersClass : IMessageHeaders, MessageHeaders, System.Collections.IEnumerable
	{
		[DispId(-4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageHeader Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Its attribute order differs from the other Add members but has no effect; DispId 2
		/// identifies the member.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(2)]
		public virtual extern MessageHeader Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Add returns an int retval from the COM method; AddDataColumn returns nothing.
	/// </summary>
	[Guid("C397C564-B506-4649-9C12-E4B63BBD7711")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MessagesClass : IMessages, Messages
	{
		/// <summary>
		/// PreserveSig is not set, so a failing HRESULT is thrown rather than returned, and the int
		/// is the method's own result.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern int Add();

		/// <summary>
		/// All four arguments are by value: three strings as BSTRs and the BoObjectTypes enum as
		/// its integer value. By-value parameters are input by default, so no In attribute is
		/// needed.
		/// </summary>
		[DispId(7)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void AddDataColumn([MarshalAs(UnmanagedType.BStr)] string Title, [MarshalAs(UnmanagedType.BStr)] string Text, BoObjectTypes Object, [MarshalAs(UnmanagedType.BStr)] string ObjectKey);
	}

	/// <summary>
	/// Service for the message types. GetDataInterface builds empty objects chosen by
	/// MessagesServiceDataInterfaces, and the remaining methods list, fetch and send messages.
	/// </summary>
	[Guid("4D2FFFD1-12AF-439B-9E32-049F24A661D8")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class MessagesServiceClass : IMessagesService, MessagesService
	{
		/// <summary>
		/// Returns IDispatch as object; cast it to the interface the enum value selects, which runs
		/// QueryInterface and throws InvalidCastException on a mismatch.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] MessagesServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(3)]
		public virtual extern object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// GetInbox, GetOutbox and GetSentMessages each return a MessageHeaders collection that can
		/// be walked with foreach or indexed with Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageHeaders GetInbox();

		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageHeaders GetOutbox();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MessageHeaders GetSentMessages();

		/// <summary>
		/// Expands a MessageHeader, for example an element of an inbox collection, into the full
		/// Message.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Message GetMessage([In][MarshalAs(UnmanagedType.Interface)] MessageHeader pMessageHeader);

		/// <summary>
		/// Takes a Message and returns a MessageHeader, which can later be passed back to
		/// GetMessage.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(14)]
		public virtual extern MessageHeader SendMessage([In][MarshalAs(UnmanagedType.Interface)] Message pMessage);
	}

	/// <summary>
	/// Explicit values keep msdiMessage at 0, msdiMessageHeader at 1 and msdiMessageHeaders at 2
	/// even if the members are reordered.
	/// </summary>
	[Guid("951F299C-1508-4A34-B0AB-13A4CABF7641")]
	public enum MessagesServiceDataInterfaces
	{
		msdiMessage = 0,
		msdiMessageHeader = 1,
		msdiMessageHeaders = 2
	}

	/// <summary>
	/// Mobile add-on setting object with the shared XML members at DispIds 1 to 5.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("8047B866-DE15-43C5-AC64-996BD9799B43")]
	[ComImport]
	public class MobileAddOnSettingClass : IMobileAddOnSetting, MobileAddOnSetting
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Params counterpart to MobileAddOnSetting, with the same five XML members and DispIds.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("514C35D6-495B-42E7-B685-4BB46A18A6A0")]
	[ComImport]
	public class MobileAddOnSettingParamsClass : IMobileAddOnSettingParams, MobileAddOnSettingParams
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Loads input-only XML text; as with the other FromXML members, failures show up only as
		/// exceptions.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}
}
