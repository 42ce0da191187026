/*
 * Declares COM interop interfaces and enums for termination-reason, territory and tracking-note
 * objects; no method has a managed body, and the runtime forwards each call to the COM object
 * through its vtable or IDispatch. They take three shapes: single objects that serialize to and
 * from XML, collections that enumerate, index, add and serialize their elements, and a service
 * whose Get, Add, Update, Delete and GetList pass those objects back and forth. Declaration order
 * fixes the vtable slots and each DispId must match the type library, so reordering or renumbering
 * breaks calls.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	// Type: SAPbobsCOM.ITerminationReasonParamsCollection
	[ComImport]
	[DefaultMember("Item")]
	[Guid("9EB59F40-4239-4F57-86FA-046CDF25F977")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITerminationReasonParamsCollection : IEnumerable
	{
		/// <summary>
		/// GetEnumerator is redeclared with new so it takes a slot in this interface; DispId -4 is
		/// the standard COM enumeration id, and the custom marshaler wraps the returned
		/// IEnumVARIANT as an IEnumerator so that foreach works.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 is the COM default-value id, which matches DefaultMember("Item"); vtIndex
		/// travels as a VARIANT, so the compiler does not check what kind of value is passed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		TerminationReasonParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Add takes no arguments and returns an element typed as TerminationReasonParams, the same
		/// type that Item yields.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TerminationReasonParams Add();

		/// <summary>
		/// ToXMLFile, ToXMLString and GetXMLSchema serialize the whole collection as BSTR strings;
		/// the collection declares no FromXML counterpart.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}

	/// <summary>
	/// This interface shares the GUID of ITerminationReasonParamsCollection, so both names map to
	/// one COM interface; it has no CoClass and cannot be created with new, and GetList below
	/// returns this type.
	/// </summary>
	[ComImport]
	[Guid("9EB59F40-4239-4F57-86FA-046CDF25F977")]
	public interface TerminationReasonParamsCollection : ITerminationReasonParamsCollection
	{
	}

	// Type: SAPbobsCOM.ITerminationReasonService
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("BAD9AC1C-90EB-4562-8389-9425D0990F57")]
	public interface ITerminationReasonService
	{
		/// <summary>
		/// The result is marshaled as IDispatch and typed only as object, so the caller must cast
		/// it; enumMSDI goes over as its integer, so trsTerminationReasonParams, for example, sends
		/// 2.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		[DispId(1)]
		object GetDataInterface([In] TerminationReasonServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from the path of an XML file instead of from an enum value; the
		/// result is again untyped and needs a cast.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// bstrXMLString holds the XML text itself, not a path.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Get takes a TerminationReasonParams and returns a full TerminationReason, while Add does
		/// the reverse, so the params object that Add returns has the type that Get and Delete
		/// accept.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TerminationReason Get([In][MarshalAs(UnmanagedType.Interface)] TerminationReasonParams pITerminationReasonParams);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TerminationReasonParams Add([In][MarshalAs(UnmanagedType.Interface)] TerminationReason pITerminationReason);

		/// <summary>
		/// Update returns void, so the only failure signal is the exception that interop raises for
		/// a failing HRESULT.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Update([In][MarshalAs(UnmanagedType.Interface)] TerminationReason pITerminationReason);

		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete([In][MarshalAs(UnmanagedType.Interface)] TerminationReasonParams pITerminationReasonParams);

		/// <summary>
		/// Returns the params collection declared above, which can be enumerated or indexed through
		/// Item.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TerminationReasonParamsCollection GetList();
	}

	/// <summary>
	/// Values are passed to GetDataInterface as enumMSDI and cross to COM as plain integers, so the
	/// explicit values 0, 1 and 2 must stay as written.
	/// </summary>
	[Guid("A0FB5191-C82C-4AF5-8C54-7FB3D4C29E4D")]
	public enum TerminationReasonServiceDataInterfaces
	{
		trsTerminationReason = 0,
		trsTerminationReasonParamsCollection = 1,
		trsTerminationReasonParams = 2,
	}

	// Type: SAPbobsCOM.ITerritories
	[ComImport]
	[Guid("BEB8ACDC-E50B-4DA3-8281-EF5228E55099")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITerritories
	{
		/// <summary>
		/// Add, Update and Remove take no arguments, and each returns an int produced by the COM
		/// object.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Add();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		int Update();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		int Remove();

		/// <summary>
		/// GetByKey takes an int key and returns a bool that callers can branch on.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		bool GetByKey([In] int lID);

		/// <summary>
		/// FileName is marshaled in and out by reference as a BSTR, so the COM side can replace the
		/// string the caller passed.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveXML([In][MarshalAs(UnmanagedType.BStr)][Out] ref string FileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(13)]
		string GetAsXML();

		/// <summary>
		/// SaveToFile takes the path by value, unlike SaveXML, so the caller's variable stays
		/// unchanged.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void SaveToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	// Type: SAPbobsCOM.ITrackingNote
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("35346929-423A-47F6-AB7A-DF2C351EC5F3")]
	public interface ITrackingNote
	{
		/// <summary>
		/// ToXMLFile, ToXMLString and GetXMLSchema write out the object or its schema, and every
		/// string crosses as a BSTR.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString load XML into this same object, so together with the To
		/// methods they form a round trip through text.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This interface has the same GUID as ITrackingNote and no CoClass, so it cannot be created
	/// with new in C#.
	/// </summary>
	[ComImport]
	[Guid("35346929-423A-47F6-AB7A-DF2C351EC5F3")]
	public interface TrackingNote : ITrackingNote
	{
	}

	// Type: SAPbobsCOM.ITrackingNoteBroker
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport]
	[Guid("91CC5F93-D452-4C3A-A824-0043C8323BF7")]
	public interface ITrackingNoteBroker
	{
		/// <summary>
		/// Exposes the same five XML members, in the same DispId order 1 to 5, as ITrackingNote.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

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
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Shares the GUID of ITrackingNoteBroker and adds no members.
	/// </summary>
	[ComImport]
	[Guid("91CC5F93-D452-4C3A-A824-0043C8323BF7")]
	public interface TrackingNoteBroker : ITrackingNoteBroker
	{
	}

	// Type: SAPbobsCOM.ITrackingNoteBrokerCollection
	[ComImport]
	[Guid("0E634C64-3047-4111-8C59-397021EE8CC0")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNoteBrokerCollection : IEnumerable
	{
		/// <summary>
		/// This is the standard enumeration entry; the marshaler turns the COM enumerator into an
		/// IEnumerator.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// This is the default member; the COM object interprets the VARIANT index, and the result
		/// is a TrackingNoteBroker, the same type that Add returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrackingNoteBroker Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrackingNoteBroker Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string GetXMLSchema();
	}

	// Type: SAPbobsCOM.ITrackingNoteItem
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("834AB05F-E5BD-45AE-87AA-C6F2E1F7CD7B")]
	[ComImport]
	public interface ITrackingNoteItem
	{
		/// <summary>
		/// Offers the same XML round-trip members as ITrackingNote and ITrackingNoteBroker.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Shares the GUID of ITrackingNoteItem and has no CoClass.
	/// </summary>
	[ComImport]
	[Guid("834AB05F-E5BD-45AE-87AA-C6F2E1F7CD7B")]
	public interface TrackingNoteItem : ITrackingNoteItem
	{
	}

	// Type: SAPbobsCOM.ITrackingNoteItemCollection
	[ComImport]
	[Guid("E405DD48-B97E-418D-AB43-F3A129FF6EE9")]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNoteItemCollection : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// Item and Add both yield a TrackingNoteItem, while the collection itself can only
		/// serialize out.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrackingNoteItem Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrackingNoteItem Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	// Type: SAPbobsCOM.ITrackingNoteParams
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("4CC06847-DF39-4964-929A-655E301EDA0E")]
	public interface ITrackingNoteParams
	{
		/// <summary>
		/// Unlike the collection that holds it, this params object can also be loaded from XML.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(2)]
		string ToXMLString();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[DispId(3)]
		string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void FromXMLString([In][MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Shares the GUID of ITrackingNoteParams and is the element type of
	/// ITrackingNoteParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("4CC06847-DF39-4964-929A-655E301EDA0E")]
	public interface TrackingNoteParams : ITrackingNoteParams
	{
	}

	// Type: SAPbobsCOM.ITrackingNoteParamsCollection
	[ComImport]
	[DefaultMember("Item")]
	[Guid("30E9B9FD-322A-4018-8B43-946408DE20B2")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface ITrackingNoteParamsCollection : IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImpl(MethodImplOptions.InternalCall)]
		new IEnumerator GetEnumerator();

		/// <summary>
		/// The index arrives as a VARIANT, and the result is a TrackingNoteParams, the same type
		/// that Add below returns.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrackingNoteParams Item([In][MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		TrackingNoteParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void ToXMLFile([In][MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();

		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of ITrackingNoteParamsCollection and, because it has no CoClass, cannot be
	/// created with new.
	/// </summary>
	[ComImport]
	[Guid("30E9B9FD-322A-4018-8B43-946408DE20B2")]
	public interface TrackingNoteParamsCollection : ITrackingNoteParamsCollection
	{
	}
}
