/*
 * Declares the .NET bindings for the COM material-group and material-revaluation objects. Enums
 * pick a data interface, services hand out and take those interfaces, and params and data objects
 * move to and from XML. Each pattern has three parts: a creatable ComImport class whose extern
 * methods the runtime forwards to the COM object, an I-prefixed dual interface that fixes the call
 * order and DispIds, and a CoClass interface with the same Guid so that new on it builds the
 * class. A typical flow gets an object from a service's GetDataInterface by enum value, casts the
 * returned IDispatch, and passes it to a service method such as AddMaterialGroup or GetList.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Security;

	#region Enums

	/// <summary>
	/// The members cross to COM as integers numbered from 0 in declaration order, so
	/// mgsMaterialGroup is 0, mgsMaterialGroupsParams is 1 and mgsMaterialGroupParams is 2.
	/// Inserting or reordering members changes the value GetDataInterface receives.
	/// </summary>
	[Guid("5054ADAA-730D-4973-9F8B-F5FF7CE176D3")]
	public enum MaterialGroupsServiceDataInterfaces
	{
		mgsMaterialGroup,
		mgsMaterialGroupsParams,
		mgsMaterialGroupParams
	}

	/// <summary>
	/// Passed to MaterialRevaluationFIFOService.GetDataInterface. Implicit numbering runs from
	/// mrfifosMaterialRevaluationFIFO at 0 to mrfifosMaterialRevaluationFIFOParams at 3, so the
	/// member order is part of the COM contract.
	/// </summary>
	[Guid("F85C15ED-F8A8-4233-B99D-67F0905DEB31")]
	public enum MaterialRevaluationFIFOServiceDataInterfaces
	{
		mrfifosMaterialRevaluationFIFO,
		mrfifosLayers,
		mrfifosLayer,
		mrfifosMaterialRevaluationFIFOParams
	}

	/// <summary>
	/// Selector for MaterialRevaluationSNBService.GetDataInterface, numbered 0, 1 and 2 by
	/// position. mrsnbsMaterialRevaluationSNBParams has the value 2 only while it stays third.
	/// </summary>
	[Guid("4362FF23-886D-4E6E-93B4-C7318F6E0692")]
	public enum MaterialRevaluationSNBServiceDataInterfaces
	{
		mrsnbsMaterialRevaluationSNBParam,
		mrsnbsMaterialRevaluationSNBParamsCollection,
		mrsnbsMaterialRevaluationSNBParams
	}

	#endregion


	#region Types

	/// <summary>
	/// Creatable COM collection. ClassInterface None exposes it only through its interfaces, and
	/// DefaultMember marks Item as the default for late-bound callers. C# declares no indexer here,
	/// so code must call Item(...) as a method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("3E16229E-BFD2-42F0-9044-85D8EB97865F")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	public class MaterialGroupsParamsClass : IMaterialGroupsParams, MaterialGroupsParams, System.Collections.IEnumerable
	{
		/// <summary>
		/// DispId -4 is the standard new-enum slot. The custom marshaler wraps the IEnumVARIANT
		/// that the COM object returns as a .NET IEnumerator, which is what lets foreach walk the
		/// collection. FRestricted hides the member from scripting clients.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// DispId 0 makes Item the default value member. vtIndex is marshaled as a VARIANT, so the
		/// marshaler converts an int or a string alike, and the element comes back as a
		/// MaterialGroupParams interface pointer.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Takes no argument and hands back a MaterialGroupParams element for the caller to work
		/// on, rather than accepting one to insert.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialGroupParams Add();

		/// <summary>
		/// The path is sent as a BSTR and the COM object performs the write. Any failing HRESULT
		/// from it is thrown as a mapped .NET exception, because PreserveSig is not set.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is copied into a managed string and the native copy is freed by the
		/// marshaler.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Completes the XML trio at DispIds 3 to 5; this collection has no FromXML members, so it
		/// can be written out but not loaded from XML.
		/// </summary>
		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Service entry point, created by new MaterialGroupsService() through the CoClass interface
	/// below. Its methods pass around the MaterialGroup and MaterialGroupParams objects that the
	/// enum selects.
	/// </summary>
	[ComImport]
	[Guid("224BFAE2-6275-450B-B64A-D6D8521EE697")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MaterialGroupsServiceClass : IMaterialGroupsService, MaterialGroupsService
	{
		/// <summary>
		/// Returns a late-bound IDispatch typed as object. Casting it to the interface the enum
		/// value selects runs QueryInterface, and the cast throws InvalidCastException if the COM
		/// object does not support that interface.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] MaterialGroupsServiceDataInterfaces enumMSDI);

		/// <summary>
		/// Builds a data object from XML read from a file; the name goes over as a BSTR, and the
		/// result is still a plain IDispatch until cast.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Takes the XML text itself instead of a path; the returned object still has to be cast
		/// before use.
		/// </summary>
		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Takes a full MaterialGroup and returns a MaterialGroupParams, which is the type
		/// GetMaterialGroup and DeleteMaterialGroup accept, so the result can be kept to reach the
		/// same group later.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialGroupParams AddMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);

		/// <summary>
		/// Returns nothing, so a rejected update is reported only as an exception raised from the
		/// failing HRESULT.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UpdateMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);

		/// <summary>
		/// Takes the params form rather than a full MaterialGroup, matching what AddMaterialGroup
		/// returns and what the list's Item yields.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void DeleteMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);

		/// <summary>
		/// Turns a MaterialGroupParams, for example an element of the GetMaterialGroupList
		/// collection, into the full MaterialGroup interface.
		/// </summary>
		[DispId(13)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialGroup GetMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);

		/// <summary>
		/// Returns the enumerable MaterialGroupsParams collection; each Item is a
		/// MaterialGroupParams that GetMaterialGroup can expand.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialGroupsParams GetMaterialGroupList();
	}

	/// <summary>
	/// Dual interface with no InterfaceType override, so the CLR calls through vtable slots in
	/// declaration order while IDispatch callers use the DispIds. Reordering methods breaks vtable
	/// calls even if the DispIds are kept.
	/// </summary>
	[ComImport]
	[Guid("10CEC453-7C73-44B5-ABDF-90213B90182F")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMaterialGroupsService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] MaterialGroupsServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialGroupParams AddMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);

		[DispId(11)]
		void UpdateMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroup pIMaterialGroup);

		[DispId(12)]
		void DeleteMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);

		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialGroup GetMaterialGroup([In, MarshalAs(UnmanagedType.Interface)] MaterialGroupParams pIMaterialGroupParams);

		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialGroupsParams GetMaterialGroupList();
	}

	/// <summary>
	/// Shares its Guid with IMaterialGroupsService, so a cast to either one queries the same IID.
	/// The empty body only carries the CoClass link that makes new create
	/// MaterialGroupsServiceClass.
	/// </summary>
	[ComImport]
	[Guid("10CEC453-7C73-44B5-ABDF-90213B90182F")]
	[CoClass(typeof(MaterialGroupsServiceClass))]
	public interface MaterialGroupsService : IMaterialGroupsService
	{
	}

	/// <summary>
	/// Object with int-returning Add, Update, Cancel, Close and Remove, a GetByKey that takes an
	/// int AbsEntry and reports a bool, and three XML outputs.
	/// </summary>
	[ComImport]
	[Guid("B133843B-6DB2-4920-976F-1C7EB0AD60A2")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MaterialRevaluationClass : IMaterialRevaluation, MaterialRevaluation
	{
		/// <summary>
		/// PreserveSig is not set, so the int is the COM method's retval, and a failing HRESULT is
		/// thrown as an exception instead of being returned here.
		/// </summary>
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// The bool result is marshaled as a COM VARIANT_BOOL by default and arrives as true or
		/// false.
		/// </summary>
		[DispId(12)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey(int AbsEntry);

		/// <summary>
		/// FileName is a by-ref BSTR marked In and Out, so callers must pass a variable, and the
		/// COM side may hand back a different string in it.
		/// </summary>
		[DispId(14)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(15)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		/// <summary>
		/// Cancel, Close and Remove, at DispIds 16 to 18, share Add's convention: an int retval
		/// with failures raised as exceptions.
		/// </summary>
		[DispId(16)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();

		[DispId(17)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Close();

		[DispId(18)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

		/// <summary>
		/// Unlike SaveXML and SaveToFile, returns the XML directly as a managed string and writes
		/// no file.
		/// </summary>
		[DispId(29)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// Takes the path by value, so the caller's string cannot be changed, unlike SaveXML.
		/// </summary>
		[DispId(30)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Calls from C# bind through this interface's vtable, so its method order must mirror the COM
	/// interface; the DispIds from 1 to 30 are used only for late binding.
	/// </summary>
	[ComImport]
	[Guid("4537AB91-ABA0-4209-9755-A319C8761D73")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMaterialRevaluation
	{
		[DispId(1)]
		int Add();

		[DispId(12)]
		bool GetByKey(int AbsEntry);

		[DispId(14)]
		void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);

		[DispId(15)]
		int Update();

		[DispId(16)]
		int Cancel();

		[DispId(17)]
		int Close();

		[DispId(18)]
		int Remove();

		[DispId(29)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetAsXML();

		[DispId(30)]
		void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Same Guid as IMaterialRevaluation; new MaterialRevaluation() creates a
	/// MaterialRevaluationClass through the CoClass attribute.
	/// </summary>
	[ComImport]
	[Guid("4537AB91-ABA0-4209-9755-A319C8761D73")]
	[CoClass(typeof(MaterialRevaluationClass))]
	public interface MaterialRevaluation : IMaterialRevaluation
	{
	}

	/// <summary>
	/// Returned by GetMaterialRevaluationFIFO. Its five members write to and read from XML as files
	/// or strings, at DispIds 1 to 5.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("53845C38-AC44-41AE-B21A-9A9EE1018A4D")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MaterialRevaluationFIFOClass : IMaterialRevaluationFIFO, MaterialRevaluationFIFO
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// FromXMLFile and FromXMLString take input only and return nothing, so any failure the COM
		/// object reports arrives as an exception.
		/// </summary>
		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface bound through its vtable, so keep the ToXML, GetXMLSchema and FromXML methods
	/// in this order.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("A3F6620D-B633-4925-8F84-49EEF3910F4F")]
	public interface IMaterialRevaluationFIFO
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
	/// Carries the CoClass link so new MaterialRevaluationFIFO() constructs the class above.
	/// </summary>
	[ComImport]
	[Guid("A3F6620D-B633-4925-8F84-49EEF3910F4F")]
	[CoClass(typeof(MaterialRevaluationFIFOClass))]
	public interface MaterialRevaluationFIFO : IMaterialRevaluationFIFO
	{
	}

	/// <summary>
	/// Input to GetMaterialRevaluationFIFO. It has the same five XML members, with matching
	/// DispIds, as MaterialRevaluationFIFOClass.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("6DE9F2ED-C121-43F2-B922-CE373DC2EC17")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MaterialRevaluationFIFOParamsClass : IMaterialRevaluationFIFOParams, MaterialRevaluationFIFOParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("6130548F-7674-4F4E-B7C1-CF7723C4C223")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMaterialRevaluationFIFOParams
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
	/// Same Guid as IMaterialRevaluationFIFOParams, with CoClass pointing at
	/// MaterialRevaluationFIFOParamsClass.
	/// </summary>
	[ComImport]
	[Guid("6130548F-7674-4F4E-B7C1-CF7723C4C223")]
	[CoClass(typeof(MaterialRevaluationFIFOParamsClass))]
	public interface MaterialRevaluationFIFOParams : IMaterialRevaluationFIFOParams
	{
	}

	/// <summary>
	/// The params argument can come from new MaterialRevaluationFIFOParams() or from
	/// GetDataInterface, whose object result must first be cast to MaterialRevaluationFIFOParams.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("6AEEDCED-BA23-49D4-9853-D371A33AA311")]
	[ClassInterface(ClassInterfaceType.None)]
	public class MaterialRevaluationFIFOServiceClass : IMaterialRevaluationFIFOService, MaterialRevaluationFIFOService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] MaterialRevaluationFIFOServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		/// <summary>
		/// Both the argument and the result cross as COM interface pointers; the result is already
		/// typed and needs no cast.
		/// </summary>
		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationFIFO GetMaterialRevaluationFIFO([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationFIFOParams pIMaterialRevaluationFIFOParams);
	}

	/// <summary>
	/// Method order here fixes the vtable layout used by C# calls; DispId 10 is for late-bound
	/// callers only.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("73B36EE8-7FE1-495A-BE04-3E1D31CAC9F1")]
	public interface IMaterialRevaluationFIFOService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] MaterialRevaluationFIFOServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialRevaluationFIFO GetMaterialRevaluationFIFO([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationFIFOParams pIMaterialRevaluationFIFOParams);
	}

	[ComImport]
	[Guid("73B36EE8-7FE1-495A-BE04-3E1D31CAC9F1")]
	[CoClass(typeof(MaterialRevaluationFIFOServiceClass))]
	public interface MaterialRevaluationFIFOService : IMaterialRevaluationFIFOService
	{
	}

	/// <summary>
	/// Single parameter object that MaterialRevaluationSNBService.Add and GetList both take as
	/// input.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("0E5D3EF2-D492-40EB-BD69-4FBFE39FD6B7")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MaterialRevaluationSNBParamClass : IMaterialRevaluationSNBParam, MaterialRevaluationSNBParam
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("67D39330-FED0-45CA-8338-C3CF7A1B7841")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMaterialRevaluationSNBParam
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
	/// Lets new MaterialRevaluationSNBParam() create MaterialRevaluationSNBParamClass.
	/// </summary>
	[ComImport]
	[Guid("67D39330-FED0-45CA-8338-C3CF7A1B7841")]
	[CoClass(typeof(MaterialRevaluationSNBParamClass))]
	public interface MaterialRevaluationSNBParam : IMaterialRevaluationSNBParam
	{
	}

	/// <summary>
	/// Returned by MaterialRevaluationSNBService.Add and held as the elements of
	/// MaterialRevaluationSNBParamsCollection.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("1DC7F686-6977-4C16-A1B2-190452F683BD")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MaterialRevaluationSNBParamsClass : IMaterialRevaluationSNBParams, MaterialRevaluationSNBParams
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport]
	[Guid("12BAC3C6-5002-41F5-B15F-01D5146F001E")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMaterialRevaluationSNBParams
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
	/// CoClass link to MaterialRevaluationSNBParamsClass.
	/// </summary>
	[ComImport]
	[Guid("12BAC3C6-5002-41F5-B15F-01D5146F001E")]
	[CoClass(typeof(MaterialRevaluationSNBParamsClass))]
	public interface MaterialRevaluationSNBParams : IMaterialRevaluationSNBParams
	{
	}

	/// <summary>
	/// Laid out like MaterialGroupsParamsClass: a restricted DispId -4 enumerator, a default Item
	/// at 0, Add at 2 and XML output at 3 to 5, with no XML input.
	/// </summary>
	[ComImport]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("E1BFF588-ABAD-4AEA-A162-8A46F59C0F41")]
	public class MaterialRevaluationSNBParamsCollectionClass : IMaterialRevaluationSNBParamsCollection, MaterialRevaluationSNBParamsCollection, System.Collections.IEnumerable
	{
		/// <summary>
		/// The EnumeratorToEnumVariantMarshaler converts the COM enumerator, so foreach yields
		/// MaterialRevaluationSNBParams elements typed as object.
		/// </summary>
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		public virtual extern System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// The index goes over as a VARIANT, so either an int or a string marshals; the element
		/// returned is a MaterialRevaluationSNBParams.
		/// </summary>
		[DispId(0)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a new element rather than taking one, so the caller works on the returned
		/// object.
		/// </summary>
		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParams Add();

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(4)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();

		[DispId(5)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Extends IEnumerable so foreach compiles against the interface type. The new modifier on
	/// GetEnumerator hides the inherited member with this DispId -4 version, which carries the
	/// custom marshaler.
	/// </summary>
	[ComImport]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[Guid("902949BD-DFD9-4ADF-8DAC-35DCA97C115C")]
	public interface IMaterialRevaluationSNBParamsCollection : System.Collections.IEnumerable
	{
		[DispId(-4)]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();

		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialRevaluationSNBParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialRevaluationSNBParams Add();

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
	/// Shares its Guid with IMaterialRevaluationSNBParamsCollection, so casting the collection to
	/// either one queries the same IID.
	/// </summary>
	[ComImport]
	[Guid("902949BD-DFD9-4ADF-8DAC-35DCA97C115C")]
	[CoClass(typeof(MaterialRevaluationSNBParamsCollectionClass))]
	public interface MaterialRevaluationSNBParamsCollection : IMaterialRevaluationSNBParamsCollection
	{
	}

	/// <summary>
	/// Add turns one MaterialRevaluationSNBParam into a MaterialRevaluationSNBParams, and GetList
	/// turns one into a whole MaterialRevaluationSNBParamsCollection.
	/// </summary>
	[ComImport]
	[Guid("4CD54161-42AE-434D-A0CD-1050331D2188")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class MaterialRevaluationSNBServiceClass : IMaterialRevaluationSNBService, MaterialRevaluationSNBService
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In] MaterialRevaluationSNBServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParams Add([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);

		/// <summary>
		/// Takes the same single-param type as Add but returns the enumerable collection, which can
		/// be walked with foreach or indexed with Item.
		/// </summary>
		[DispId(11)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MaterialRevaluationSNBParamsCollection GetList([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
	}

	/// <summary>
	/// Keep the methods in this order: C# calls use the vtable, and DispIds 10 and 11 serve only
	/// IDispatch clients.
	/// </summary>
	[ComImport]
	[Guid("15836971-3681-40A3-8E4A-112530EEBDEE")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IMaterialRevaluationSNBService
	{
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In] MaterialRevaluationSNBServiceDataInterfaces enumMSDI);

		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialRevaluationSNBParams Add([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);

		[DispId(11)]
		[return: MarshalAs(UnmanagedType.Interface)]
		MaterialRevaluationSNBParamsCollection GetList([In, MarshalAs(UnmanagedType.Interface)] MaterialRevaluationSNBParam pIMaterialRevaluationSNBParam);
	}

	/// <summary>
	/// new MaterialRevaluationSNBService() creates MaterialRevaluationSNBServiceClass through this
	/// CoClass attribute.
	/// </summary>
	[ComImport]
	[Guid("15836971-3681-40A3-8E4A-112530EEBDEE")]
	[CoClass(typeof(MaterialRevaluationSNBServiceClass))]
	public interface MaterialRevaluationSNBService : IMaterialRevaluationSNBService
	{
	}
	#endregion
}
