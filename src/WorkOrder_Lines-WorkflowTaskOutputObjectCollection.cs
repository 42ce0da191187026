/*
 * Lets .NET code drive COM objects for work orders, their lines and workflow tasks. Every method
 * body comes from the runtime (extern with InternalCall), so each call goes straight to the COM
 * object, and no managed logic or state sits in between. Each COM type appears three times: a
 * ComImport class carrying the CLSID, an I-prefixed dual interface whose GUID and declaration
 * order fix the binary contract, and an empty interface with the same GUID whose CoClass attribute
 * lets code write new on the interface name. The six workflow object types offer only XML export,
 * import and schema members. The four collection types add Item, Add and an enumerator that works
 * with foreach, and the work-order type adds key lookup and operations that return integers. A
 * failing COM call reaches the caller as an exception thrown by the interop layer. CS1591 is
 * silenced because none of the public members carry XML documentation.
 */
#pragma warning disable CS1591

namespace SAPbobsCOM
{
	
	/// <summary>
	/// Creating this class with new makes the runtime instantiate the COM object registered under
	/// this GUID as its CLSID; FCanCreate marks it creatable. ClassInterfaceType.None means no
	/// class interface is exposed, so COM sees the object only through the two interfaces it
	/// implements. The class holds no fields, so all line state lives in the COM object and the
	/// managed instance is just a wrapper around it.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.GuidAttribute("457F56A9-7F85-4ABF-91A4-5384A0CED40C")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	public class WorkOrder_LinesClass : SAPbobsCOM.IWorkOrder_Lines, SAPbobsCOM.WorkOrder_Lines
	{
		
		/// <summary>
		/// The runtime forwards this to the COM member with dispatch id 1, the same id as
		/// IWorkOrder_Lines.Add. It returns nothing, so a caller learns the outcome only from the
		/// COM object's later state or, on a failing HRESULT, from an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void Add();
		
		/// <summary>
		/// LineNum crosses as a plain 32-bit integer by value, with no managed range check. Values
		/// the server rejects come back as an exception, not as a return code. Dispatch id 3
		/// matches the interface declaration.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Dual interface (FDual with FDispatchable): early-bound callers go through the vtable, and
	/// late-bound callers go through IDispatch by dispatch id. A ComImport interface without an
	/// InterfaceType attribute is treated as dual, so its first declared member takes vtable slot
	/// 7, after the three IUnknown slots and the four IDispatch slots. Reordering or inserting
	/// members shifts every later slot and sends early-bound calls to the wrong COM method.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3924D1F8-5F7D-41A1-AF29-125869D9D8AB")]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface IWorkOrder_Lines
	{
		
		/// <summary>
		/// First declared member, so it binds to vtable slot 7; late-bound callers reach it by
		/// dispatch id 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void Add();
		
		/// <summary>
		/// Second member, at slot 8. A managed int and a COM long are both 32 bits wide, so LineNum
		/// passes without conversion or truncation.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// Shares the GUID of IWorkOrder_Lines, so casting a wrapper to either interface asks COM for
	/// the same interface, and both casts succeed or fail together. The CoClass attribute lets C#
	/// code write new WorkOrder_Lines(), which creates a WorkOrder_LinesClass instance and returns
	/// it typed as this interface. It declares no members of its own.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3924D1F8-5F7D-41A1-AF29-125869D9D8AB")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkOrder_LinesClass))]
	public interface WorkOrder_Lines : IWorkOrder_Lines
	{
	}
	
	/// <summary>
	/// Creatable wrapper for the work-order COM object, built like WorkOrder_LinesClass: no fields
	/// and no managed checks. Any rule about which call must come before another is therefore the
	/// COM object's to enforce. Its dispatch ids are 1, 2, 3, 5, 30, 34 and 35, each equal to the
	/// one on the matching IWorkOrders member.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("0C610415-1BAF-4B92-B485-23D9F3E5AA9E")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkOrdersClass : SAPbobsCOM.IWorkOrders, SAPbobsCOM.WorkOrders
	{
		
		/// <summary>
		/// Passes the COM method's integer result through unchanged; what each value means is up to
		/// the server. A failing HRESULT is thrown, not returned, so a caller has to check both the
		/// integer and for exceptions.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern int Add();
		
		/// <summary>
		/// By default the bool is marshaled as a COM VARIANT_BOOL, where -1 arrives as true and 0
		/// as false. A false result is an ordinary return, not an exception, so code that treats
		/// only exceptions as failure will miss it. WkoKey is a 32-bit integer passed by value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		public virtual extern bool GetByKey(int WkoKey);
		
		/// <summary>
		/// Follows the same conventions as Add: the integer result passes through untouched, and a
		/// failing HRESULT is thrown. Dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern int Update();
		
		/// <summary>
		/// FileName is marshaled as a BSTR in both directions. The caller's string is sent, and
		/// whatever string the COM method leaves in the parameter replaces the caller's variable
		/// after the call, so pass a variable that may be overwritten. A null reference goes out as
		/// a null BSTR. SaveToFile, by contrast, only sends its name in.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// The integer result passes through as with Add and Update; late-bound callers must use
		/// dispatch id 30.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		public virtual extern int Cancel();
		
		/// <summary>
		/// The marshaler converts the returned BSTR to a managed string and frees the BSTR, so the
		/// caller owns the result and has nothing to release. A null BSTR from the server arrives
		/// as null, not as an empty string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(34)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
		
		/// <summary>
		/// In-only BSTR: the name is sent and nothing is copied back, unlike SaveXML. Success shows
		/// only as the absence of an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(35)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Dual interface for the work-order object. Its seven members fill vtable slots 7 through 13
	/// in declaration order, with Add at 7 and SaveToFile at 13; the dispatch ids beside them
	/// matter only for late binding. WorkOrdersClass implements this interface, so the signatures
	/// and marshaling attributes here stay in step with the class.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("883A4F75-7519-4974-968B-C4359800AD66")]
	public interface IWorkOrders
	{
		
		/// <summary>
		/// Slot 7. Code that holds the object through this interface, not through the class, gets
		/// the integer result through this declaration.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		int Add();
		
		/// <summary>
		/// Slot 8. The key goes in by value, and the result comes back as VARIANT_BOOL, as
		/// described on the class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		bool GetByKey(int WkoKey);
		
		/// <summary>
		/// Slot 9, dispatch id 3; the integer result passes through as for Add.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		int Update();
		
		/// <summary>
		/// Slot 10. Calls through the interface use this declaration's In, Out and BStr attributes,
		/// which match the class so both describe one COM signature. The caller's variable can
		/// therefore be rewritten here too.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void SaveXML([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OutAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);
		
		/// <summary>
		/// Slot 11, dispatch id 30.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(30)]
		int Cancel();
		
		/// <summary>
		/// Slot 12. The return attribute makes the result a BSTR, which is converted into a managed
		/// string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(34)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		
		/// <summary>
		/// Slot 13, the last declared member of the interface.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(35)]
		void SaveToFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Empty interface under the GUID of IWorkOrders. Its CoClass attribute lets new WorkOrders()
	/// create a WorkOrdersClass and return it as this type.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("883A4F75-7519-4974-968B-C4359800AD66")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkOrdersClass))]
	public interface WorkOrders : IWorkOrders
	{
	}
	
	/// <summary>
	/// Creatable wrapper whose whole surface is XML conversion: two export members (to a file and
	/// to a string), one schema getter and two import members. The same five-member layout recurs
	/// in WorkflowTask, WorkflowTaskCompleteParams, WorkflowTaskInputObject, WorkflowTaskNote and
	/// WorkflowTaskOutputObject. In each, dispatch ids 1 to 5 run in the order ToXMLFile,
	/// ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("5FE3FF7B-1E0C-4601-ACE1-C4D9F29F5EED")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowApprovalTaskListParamsClass : SAPbobsCOM.IWorkflowApprovalTaskListParams, SAPbobsCOM.WorkflowApprovalTaskListParams
	{
		
		/// <summary>
		/// bstrFileName is sent as an in-only BSTR. The method returns nothing, so an exception is
		/// the only failure signal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the XML as a single managed string; the marshaler converts and frees the BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Returns the schema as text, not as a parsed schema object, so any validation against it
		/// is left to the caller.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Reads from the named file. The name crosses as an in-only BSTR and nothing comes back,
		/// so a bad path or bad content shows up only as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Takes the whole XML document as one BSTR, so the text must be fully built in memory
		/// first; a file-based source goes through FromXMLFile instead.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface for these parameters: ToXMLFile sits at vtable slot 7 and FromXMLString at
	/// slot 11. The six XML-only interfaces here share this slot order, but each has its own GUID,
	/// so a wrapper cannot be cast from one to another.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("F58A1C9E-546D-4D64-8410-732888942860")]
	public interface IWorkflowApprovalTaskListParams
	{
		
		/// <summary>
		/// Slot 7, dispatch id 1.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Slot 8, dispatch id 2; the result is a BSTR turned into a managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Slot 9, dispatch id 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		/// <summary>
		/// Slot 10, dispatch id 4; the file name travels in only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Slot 11, the last; dispatch id 5.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IWorkflowApprovalTaskListParams. CoClass makes new
	/// WorkflowApprovalTaskListParams() produce a WorkflowApprovalTaskListParamsClass instance.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("F58A1C9E-546D-4D64-8410-732888942860")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowApprovalTaskListParamsClass))]
	public interface WorkflowApprovalTaskListParams : IWorkflowApprovalTaskListParams
	{
	}
	
	/// <summary>
	/// Creatable wrapper with the XML-only layout described on WorkflowApprovalTaskListParamsClass,
	/// under its own CLSID. It is also the type that WorkflowTaskCollection's Item and Add return.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("97F7D58E-3F4C-4936-A0D6-6124070C42B8")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskClass : SAPbobsCOM.IWorkflowTask, SAPbobsCOM.WorkflowTask
	{
		
		/// <summary>
		/// In-only BSTR file name and no return value, so failure can only arrive as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Gives this object's XML as one managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema as plain text, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads from a file; the name crosses in only.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads from a string that holds the whole document; dispatch id 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface for one task. Its slots 7 to 11 follow the shared XML order, and its GUID
	/// differs from every other interface here.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("1647E522-0BC2-468E-9484-8E9F6E3191A9")]
	public interface IWorkflowTask
	{
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass link: new WorkflowTask() creates a WorkflowTaskClass. Values returned by
	/// WorkflowTaskCollection's Item and Add also have this type.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("1647E522-0BC2-468E-9484-8E9F6E3191A9")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskClass))]
	public interface WorkflowTask : IWorkflowTask
	{
	}
	
	/// <summary>
	/// Collection wrapper. DefaultMember("Item") together with dispatch id 0 on Item makes Item the
	/// default member for late-bound callers. C# does not turn a method into an indexer, so C# code
	/// calls Item(...) explicitly. Implementing IEnumerable lets foreach run through GetEnumerator.
	/// The XML members here use dispatch ids 3 to 5, not the 1 to 3 of the element type, so ids
	/// cannot be copied between the two layouts.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("A8CBF8D0-2487-4A81-97BC-58C92436C753")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskCollectionClass : SAPbobsCOM.IWorkflowTaskCollection, SAPbobsCOM.WorkflowTaskCollection, global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Dispatch id -4 is the standard COM id for _NewEnum, and FRestricted hides the member
		/// from late-bound member lists. The named custom marshaler wraps the IEnumVARIANT that the
		/// server returns in a managed IEnumerator, so foreach yields each element as object, which
		/// needs a cast before use. The assembly-qualified marshaler name is joined from two
		/// literals and must stay intact, or the runtime cannot load the marshaler.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// UnmanagedType.Struct on an object parameter sends vtIndex as a VARIANT: Item(0) goes out
		/// as VT_I4 holding 0, and Item("a") as VT_BSTR. The server decides which index kinds and
		/// ranges it accepts and signals a rejected index with an exception. The result comes back
		/// as an interface pointer wrapped in a runtime callable wrapper typed as WorkflowTask.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTask Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Takes no arguments and returns an interface pointer wrapped as WorkflowTask. Add itself
		/// receives no data, so any content has to be supplied through the returned object's
		/// members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTask Add();
		
		/// <summary>
		/// Exports the whole collection; this uses dispatch id 3, while the element's own ToXMLFile
		/// uses 1, so late-bound calls must not mix the two up.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Dispatch id 4; the collection's XML comes back as one managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Dispatch id 5. The collection declares no FromXMLFile or FromXMLString; only the element
		/// types have import members.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Dual collection interface. As a ComImport interface, only its own declared members form the
	/// vtable: GetEnumerator at slot 7, Item 8, Add 9, ToXMLFile 10, ToXMLString 11 and
	/// GetXMLSchema 12. Inheriting IEnumerable adds no COM slots and serves only managed callers.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("8A99ADCB-6A19-4633-BB97-89D39C1405CD")]
	public interface IWorkflowTaskCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so this declaration, with dispatch id
		/// -4 and the enumerator marshaler, is the one bound to slot 7 and the one foreach finds on
		/// this interface type.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Slot 8. vtIndex travels as a VARIANT; for example, Item(2) sends VT_I4 with value 2.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTask Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Slot 9; the result is wrapped as WorkflowTask.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTask Add();
		
		/// <summary>
		/// Slot 10, dispatch id 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Slot 11, dispatch id 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Slot 12, the last.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IWorkflowTaskCollection. Its CoClass attribute lets new
	/// WorkflowTaskCollection() create a WorkflowTaskCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("8A99ADCB-6A19-4633-BB97-89D39C1405CD")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskCollectionClass))]
	public interface WorkflowTaskCollection : IWorkflowTaskCollection
	{
	}
	
	/// <summary>
	/// Creatable wrapper with the shared XML-only layout, under its own CLSID. Every member takes
	/// or returns only strings, so all of its content moves as XML text or files.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("F95D31B6-2F5E-4621-AE2C-B61490046E31")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskCompleteParamsClass : SAPbobsCOM.IWorkflowTaskCompleteParams, SAPbobsCOM.WorkflowTaskCompleteParams
	{
		
		/// <summary>
		/// The file name goes in only; there is no return value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the parameters as XML text in a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Imports from a file named by an in-only BSTR.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Imports from a complete XML string; dispatch id 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface with the shared slot order, 7 for ToXMLFile through 11 for FromXMLString.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("14B0AED1-7A40-4E6D-846A-A0044D3A2A2D")]
	public interface IWorkflowTaskCompleteParams
	{
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Same GUID as IWorkflowTaskCompleteParams; CoClass makes new WorkflowTaskCompleteParams()
	/// build a WorkflowTaskCompleteParamsClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("14B0AED1-7A40-4E6D-846A-A0044D3A2A2D")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskCompleteParamsClass))]
	public interface WorkflowTaskCompleteParams : IWorkflowTaskCompleteParams
	{
	}
	
	/// <summary>
	/// Creatable wrapper with the shared XML-only layout. It is the type that
	/// WorkflowTaskInputObjectCollection's Item and Add return.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("6FD751DA-27B0-49AD-AB94-0F28148AE184")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskInputObjectClass : SAPbobsCOM.IWorkflowTaskInputObject, SAPbobsCOM.WorkflowTaskInputObject
	{
		
		/// <summary>
		/// In-only BSTR file name, nothing returned.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// The XML comes back as one managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema as text, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Imports from the named file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Imports from an in-memory XML string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface with slots 7 to 11 in the shared XML order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("3BEFED7B-6FC6-45AB-8EE0-1F5945818B47")]
	public interface IWorkflowTaskInputObject
	{
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass link that makes new WorkflowTaskInputObject() create a WorkflowTaskInputObjectClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("3BEFED7B-6FC6-45AB-8EE0-1F5945818B47")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskInputObjectClass))]
	public interface WorkflowTaskInputObject : IWorkflowTaskInputObject
	{
	}
	
	/// <summary>
	/// Collection wrapper built exactly like WorkflowTaskCollectionClass: Item is the default
	/// member at dispatch id 0, Add hands back a new element wrapper, foreach works through
	/// GetEnumerator, and the export members use ids 3 to 5. Only the element type differs,
	/// WorkflowTaskInputObject.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("95E762D0-D5F7-46B7-BC13-594848E3746A")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskInputObjectCollectionClass : SAPbobsCOM.IWorkflowTaskInputObjectCollection, SAPbobsCOM.WorkflowTaskInputObjectCollection, global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Same _NewEnum binding at dispatch id -4. Elements come out of foreach as object and need
		/// a cast before their members can be called.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index crosses as a VARIANT, so a boxed number or a string can be passed; the server
		/// decides validity, and a rejected index surfaces as an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskInputObject Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns the element the server creates as a WorkflowTaskInputObject wrapper; Add takes
		/// no data of its own.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskInputObject Add();
		
		/// <summary>
		/// Exports the collection, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Collection XML as one string, dispatch id 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text, dispatch id 5; there are no import members here.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Dual collection interface with the same slot layout as IWorkflowTaskCollection, from 7 for
	/// GetEnumerator to 12 for GetXMLSchema.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("791A41A6-B020-4B64-BC45-0C6C8E996314")]
	public interface IWorkflowTaskInputObjectCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The new modifier binds this declaration, not IEnumerable's, to slot 7 with its
		/// marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Slot 8; the index is a VARIANT, as on the class.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTaskInputObject Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Slot 9.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTaskInputObject Add();
		
		/// <summary>
		/// Slot 10, dispatch id 3.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Slot 11, dispatch id 4.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Slot 12, dispatch id 5.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IWorkflowTaskInputObjectCollection; CoClass makes new on it create
	/// WorkflowTaskInputObjectCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("791A41A6-B020-4B64-BC45-0C6C8E996314")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskInputObjectCollectionClass))]
	public interface WorkflowTaskInputObjectCollection : IWorkflowTaskInputObjectCollection
	{
	}
	
	/// <summary>
	/// Creatable wrapper with the shared XML-only layout. It is the type that
	/// WorkflowTaskNoteCollection's Item and Add return.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("8CFD383B-4747-4605-9AB7-34BF86F61D2C")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskNoteClass : SAPbobsCOM.IWorkflowTaskNote, SAPbobsCOM.WorkflowTaskNote
	{
		
		/// <summary>
		/// File name sent in only; no result.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Returns the XML as a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Loads from the named file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Loads from a whole XML string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface with the shared slots 7 to 11.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("516E776E-0F9F-4600-8878-CC82243314E1")]
	public interface IWorkflowTaskNote
	{
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass link: new WorkflowTaskNote() creates a WorkflowTaskNoteClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("516E776E-0F9F-4600-8878-CC82243314E1")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskNoteClass))]
	public interface WorkflowTaskNote : IWorkflowTaskNote
	{
	}
	
	/// <summary>
	/// Collection wrapper with the same layout as WorkflowTaskCollectionClass, whose elements are
	/// WorkflowTaskNote wrappers. Item at dispatch id 0 is the late-bound default member, while C#
	/// callers invoke Item(...) by name.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("EC6B888E-36B4-4009-8BB6-7481F0BE5960")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskNoteCollectionClass : SAPbobsCOM.IWorkflowTaskNoteCollection, SAPbobsCOM.WorkflowTaskNoteCollection, global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// _NewEnum at dispatch id -4, marshaled to a managed IEnumerator that yields object
		/// elements.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The VARIANT index follows the same rules as the other collections; the result is wrapped
		/// as WorkflowTaskNote.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskNote Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a WorkflowTaskNote wrapper and takes no arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskNote Add();
		
		/// <summary>
		/// Exports the collection, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Collection XML string, dispatch id 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text, dispatch id 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Dual collection interface; slots 7 to 12 run from GetEnumerator to GetXMLSchema.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("53D8DB95-FCF8-46BF-BEFF-E30907CDB406")]
	public interface IWorkflowTaskNoteCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// Hides IEnumerable.GetEnumerator so this declaration owns slot 7 and the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Slot 8, VARIANT index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTaskNote Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Slot 9.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTaskNote Add();
		
		/// <summary>
		/// Slot 10.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Slot 11.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Slot 12.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Same GUID as IWorkflowTaskNoteCollection; CoClass lets new on it create
	/// WorkflowTaskNoteCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("53D8DB95-FCF8-46BF-BEFF-E30907CDB406")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskNoteCollectionClass))]
	public interface WorkflowTaskNoteCollection : IWorkflowTaskNoteCollection
	{
	}
	
	/// <summary>
	/// Creatable wrapper with the shared XML-only layout. It is the type that
	/// WorkflowTaskOutputObjectCollection's Item and Add return.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.GuidAttribute("78E5E9F1-FFAF-4A95-9564-ADAEF9BF0245")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskOutputObjectClass : SAPbobsCOM.IWorkflowTaskOutputObject, SAPbobsCOM.WorkflowTaskOutputObject
	{
		
		/// <summary>
		/// In-only file name; an exception is the only failure signal.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// XML text returned as a managed string.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
		
		/// <summary>
		/// Imports from the named file.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Imports from an in-memory XML string, dispatch id 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// Dual interface, slots 7 to 11 in the shared XML order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Runtime.InteropServices.GuidAttribute("FC4F43A5-7F56-404E-987C-10C0869EFA3A")]
	public interface IWorkflowTaskOutputObject
	{
		
		[global::System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// CoClass link: new WorkflowTaskOutputObject() creates a WorkflowTaskOutputObjectClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("FC4F43A5-7F56-404E-987C-10C0869EFA3A")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskOutputObjectClass))]
	public interface WorkflowTaskOutputObject : IWorkflowTaskOutputObject
	{
	}
	
	/// <summary>
	/// Collection wrapper with the same layout as the other three collections here, whose elements
	/// are WorkflowTaskOutputObject wrappers. Its export members use dispatch ids 3 to 5, and it
	/// has no import members.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("A49FD6BB-3541-401B-AA6B-E913C6D498A4")]
	[global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	public class WorkflowTaskOutputObjectCollectionClass : SAPbobsCOM.IWorkflowTaskOutputObjectCollection, SAPbobsCOM.WorkflowTaskOutputObjectCollection, global::System.Collections.IEnumerable
	{
		
		/// <summary>
		/// _NewEnum at dispatch id -4. Through the custom marshaler, foreach sees each element as
		/// object.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// The index goes across as a VARIANT; which values are accepted is up to the server, and a
		/// refused index raises an exception.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskOutputObject Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Returns a new WorkflowTaskOutputObject wrapper and takes no arguments.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		public virtual extern SAPbobsCOM.WorkflowTaskOutputObject Add();
		
		/// <summary>
		/// Exports the collection, dispatch id 3.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Collection XML string, dispatch id 4.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
		
		/// <summary>
		/// Schema text, dispatch id 5.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	/// <summary>
	/// Dual collection interface with slots 7 to 12 in the collection order.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[global::System.Reflection.DefaultMemberAttribute("Item")]
	[global::System.Runtime.InteropServices.GuidAttribute("A630E56A-B598-491B-A37E-6EBC424B23E0")]
	public interface IWorkflowTaskOutputObjectCollection : System.Collections.IEnumerable
	{
		
		/// <summary>
		/// The new modifier makes this declaration the one bound to slot 7 and found by foreach.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(-4)]
		[global::System.Runtime.InteropServices.TypeLibFuncAttribute(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
			"d50a3a")]
		new global::System.Collections.IEnumerator GetEnumerator();
		
		/// <summary>
		/// Slot 8, VARIANT index.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTaskOutputObject Item([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
		
		/// <summary>
		/// Slot 9.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.WorkflowTaskOutputObject Add();
		
		/// <summary>
		/// Slot 10.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		
		/// <summary>
		/// Slot 11.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		
		/// <summary>
		/// Slot 12, the last.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	/// <summary>
	/// Shares the GUID of IWorkflowTaskOutputObjectCollection; CoClass lets new on it create
	/// WorkflowTaskOutputObjectCollectionClass.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("A630E56A-B598-491B-A37E-6EBC424B23E0")]
	[global::System.Runtime.InteropServices.CoClassAttribute(typeof(WorkflowTaskOutputObjectCollectionClass))]
	public interface WorkflowTaskOutputObjectCollection : IWorkflowTaskOutputObjectCollection
	{
	}
}

#pragma warning restore CS1591
