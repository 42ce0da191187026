/*
 * Turns off compiler warning 1591, which flags missing XML documentation on public members, around
 * a block of COM interop declarations; a restore after the namespace turns it back on. The
 * interfaces cover license and menu parameters, the menu service, user object metadata line sets,
 * permissions, queries and user tables, and all of them are dual. ComImport methods are forwarded
 * by the runtime to the COM object even without MethodImpl, and failing HRESULTs become
 * exceptions. UserMenuItems, UserMenuParams and UserTable lack CoClass, so they must come from
 * service or collection calls, not new.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
	/// <summary>
	/// Dual interface with the five XML members at DispIds 1 to 5. GuidAttribute and
	/// DispIdAttribute here are the same classes as Guid and DispId, only spelled in full.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("91B68A10-74AD-4FAC-98F5-746FDD45D957")]
	public interface IUserLicenseParams
	{
		/// <summary>
		/// The order of the parameter attributes does not matter. MarshalAs BStr with In sends the
		/// file name as an input-only BSTR, and a null string goes as a null BSTR.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXML);
	}

	/// <summary>
	/// Shares the GUID with IUserLicenseParams, and the CoClass attribute makes new
	/// UserLicenseParams() create UserLicenseParamsClass.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("91B68A10-74AD-4FAC-98F5-746FDD45D957"), System.Runtime.InteropServices.CoClass(typeof(UserLicenseParamsClass))]
	public interface UserLicenseParams : IUserLicenseParams
	{
	}

	/// <summary>
	/// Element type of IUserMenuItems: that collection's Item and Add return this interface. Its
	/// own members are the XML round-trip set at DispIds 1 to 5.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("3FF28329-D3E0-4DB0-AFA3-38409E9E8BD2")]
	public interface IUserMenuItem
	{
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXML);
	}

	/// <summary>
	/// Companion with CoClass, so unlike the collection type, a single UserMenuItem can be created
	/// with new.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("3FF28329-D3E0-4DB0-AFA3-38409E9E8BD2"), System.Runtime.InteropServices.CoClass(typeof(UserMenuItemClass))]
	public interface UserMenuItem : IUserMenuItem
	{
	}

	/// <summary>
	/// Collection interface. DefaultMember and DispId 0 both point at Item for late-bound default
	/// access, and inheriting IEnumerable lets foreach run over it.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Reflection.DefaultMemberAttribute("Item"), System.Runtime.InteropServices.GuidAttribute("E47A46CE-64EC-439A-B3C3-EFDDC23393F0")]
	public interface IUserMenuItems : System.Collections.IEnumerable
	{
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator, so this declaration gets its own
		/// vtable slot, the first after IDispatch's because it is declared first. DispId -4 and the
		/// custom marshaler turn the returned IEnumVARIANT into an IEnumerator. Example: foreach
		/// (UserMenuItem m in items) calls this once and casts each VARIANT element to
		/// UserMenuItem.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The index is an object marshaled as a VARIANT: Item(0) sends VT_I4 holding 0, and
		/// Item("x") sends VT_BSTR. The COM object decides what each one selects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.UserMenuItem Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);
		/// <summary>
		/// Add returns a native UserMenuItem interface pointer, so no cast from IDispatch is
		/// needed.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.UserMenuItem Add();
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		/// <summary>
		/// Remove takes the index in the same VARIANT form as Item and returns nothing, so an index
		/// the object rejects surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void Remove([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object vtIndex);
	}

	/// <summary>
	/// No CoClass attribute, so new UserMenuItems() does not compile. Instances come from
	/// GetUserMenu, from GetCurrentUserMenu, or from casting an object the service returns.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("E47A46CE-64EC-439A-B3C3-EFDDC23393F0")]
	public interface UserMenuItems : IUserMenuItems
	{
	}

	/// <summary>
	/// Parameter type for IUserMenuService, taken by both GetUserMenu and UpdateUserMenu. Its own
	/// members are the XML round-trip set.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("6446D947-9BED-41FE-876C-B89334D5D85F")]
	public interface IUserMenuParams
	{
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void ToXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string ToXMLString();
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetXMLSchema();
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		void FromXMLFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void FromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXML);
	}

	/// <summary>
	/// Also without CoClass. A UserMenuParams can be obtained by casting what GetDataInterface or
	/// one of its XML variants returns, provided that object supports this IID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("6446D947-9BED-41FE-876C-B89334D5D85F")]
	public interface UserMenuParams : IUserMenuParams
	{
	}

	/// <summary>
	/// Service interface. GetUserMenu maps a UserMenuParams to a UserMenuItems, and UpdateUserMenu
	/// takes both back. The Current pair does the same without a params argument, and
	/// GetDataInterface and its XML variants supply untyped objects to cast.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("FF87B29E-5D38-4901-A443-8672387A200A")]
	public interface IUserMenuService
	{
		/// <summary>
		/// enumMSDI crosses as its integer value, 0 or 1 for the declared members, and the result
		/// is marshaled as IDispatch. Example:
		/// (UserMenuParams)svc.GetDataInterface(UserMenuServiceDataInterfaces.umsUserMenuParams)
		/// sends 1, then QueryInterfaces the result for the UserMenuParams IID and throws
		/// InvalidCastException if it is unsupported.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.UserMenuServiceDataInterfaces enumMSDI);
		/// <summary>
		/// The XML variants take a file name or the XML text itself as a BSTR. They return the same
		/// IDispatch-typed object as GetDataInterface, so the same cast rules apply.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrXMLString);
		/// <summary>
		/// GetUserMenu passes the params object as its native interface pointer and returns a
		/// UserMenuItems collection already typed, with no cast.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.UserMenuItems GetUserMenu([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.UserMenuParams pIUserMenuParams);
		/// <summary>
		/// UpdateUserMenu needs the params object and the items collection, in that order. It
		/// returns nothing, so a refused update surfaces only as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		void UpdateUserMenu([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.UserMenuParams pIUserMenuParams, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.UserMenuItems pIUserMenuItems);
		/// <summary>
		/// A collection returned here has the same type that UpdateCurrentUserMenu accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.UserMenuItems GetCurrentUserMenu();
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		void UpdateCurrentUserMenu([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface), System.Runtime.InteropServices.In] SAPbobsCOM.UserMenuItems pIUserMenuItems);
	}

	/// <summary>
	/// The Guid gives the enum its type-library identity. The explicit values are what
	/// GetDataInterface receives, so renumbering members changes which data interface is requested.
	/// </summary>
	[System.Runtime.InteropServices.Guid("B210131A-8A46-49BA-98F7-82A2E4AAFF4E")]
	public enum UserMenuServiceDataInterfaces
	{
		umsUserMenuItems = 0,
		umsUserMenuParams = 1,
	}

	/// <summary>
	/// Line-style interface whose SetCurrentLine is declared before Add. Early binding uses that
	/// order, so swapping the two declarations would route each call to the other native method.
	/// DispIds 6 and 7 govern late binding.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("9ED8B1B4-4E9D-4518-9A4B-A1E1CE1BBA3E")]
	public interface IUserObjectMD_ChildTables
	{
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		void Add();
	}

	/// <summary>
	/// Same two members as the child-table interface, but at DispIds 8 and 9, so late-bound calls
	/// must use these numbers.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("F09D2D1D-1BB3-4D09-946B-71AE1263D6AC")]
	public interface IUserObjectMD_EnhancedFormColumns
	{
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		void Add();
	}

	/// <summary>
	/// Same shape at DispIds 6 and 7, under its own GUID.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("069A0AEA-9F3F-458F-BE26-0543D7A3EEFD")]
	public interface IUserObjectMD_FindColumns
	{
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		void Add();
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("0C607D21-E148-42CE-AF58-E8C38EB26275")]
	public interface IUserObjectMD_FormColumns
	{
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void Add();
	}

	/// <summary>
	/// Record-style interface with Add, GetByKey, Update and Remove at DispIds 15 to 18; the XML
	/// members jump to 38 and 39. Add, Update and Remove return the COM method's int retval, and
	/// failing HRESULTs throw instead.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("2E2720A5-8F7C-45D3-BF5A-DD5BE3769F84")]
	public interface IUserObjectsMD
	{
		[System.Runtime.InteropServices.DispIdAttribute(15)]
		int Add();
		/// <summary>
		/// GetByKey sends Code as a BSTR and returns a bool marshaled as VARIANT_BOOL.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		bool GetByKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Code);
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		int Update();
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		int Remove();
		/// <summary>
		/// [In, Out] ref string: FileName is sent in, and the BSTR the object leaves there is
		/// copied back. Example: string f = "o.xml"; md.SaveXML(ref f); f then holds the returned
		/// value.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(38)]
		void SaveXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FileName);
		[System.Runtime.InteropServices.DispIdAttribute(39)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
	}

	/// <summary>
	/// Line-style pair at DispIds 7 and 8, with SetCurrentLine first.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("2CDE8AC0-68D7-4C58-AAA4-D9C1947B2FBF")]
	public interface IUserPermission
	{
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		void Add();
	}

	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("24464254-073D-4148-A045-3CFDB71DE48C")]
	public interface IUserPermissionForms
	{
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		void SetCurrentLine(int LineNum);
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		void Add();
	}

	/// <summary>
	/// DispIds rise in declaration order but skip 14 and 15. Remove, at 18, is declared last after
	/// SaveToFile, so early-bound calls reach it through the last declared slot.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("55ACC8CD-3412-452A-9AF8-304A0A56FD3B")]
	public interface IUserPermissionTree
	{
		[System.Runtime.InteropServices.DispIdAttribute(10)]
		int Add();
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		bool GetByKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string PermissionID);
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void SaveXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FileName);
		[System.Runtime.InteropServices.DispIdAttribute(13)]
		int Update();
		[System.Runtime.InteropServices.DispIdAttribute(16)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		[System.Runtime.InteropServices.DispIdAttribute(17)]
		void SaveToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
		[System.Runtime.InteropServices.DispIdAttribute(18)]
		int Remove();
	}

	/// <summary>
	/// XML members at DispIds 1 to 3, then the key and record members at 6 to 9. GetByKey here
	/// needs two ints.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("9057028D-894C-4F75-877F-A856F36DDEA5")]
	public interface IUserQueries
	{
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		void SaveToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string bstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		void SaveXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string pbstrFileName);
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		/// <summary>
		/// lInternalKey and lQcategory both cross by value as 32-bit ints, in this order. Swapping
		/// them still compiles but sends each value in the other's position.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(6)]
		bool GetByKey([System.Runtime.InteropServices.In] int lInternalKey, [System.Runtime.InteropServices.In] int lQcategory);
		[System.Runtime.InteropServices.DispIdAttribute(7)]
		int Add();
		[System.Runtime.InteropServices.DispIdAttribute(8)]
		int Update();
		[System.Runtime.InteropServices.DispIdAttribute(9)]
		int Remove();
	}

	/// <summary>
	/// Add, Update and Remove come first at DispIds 1 to 3, then GetByKey by string key, then the
	/// XML members at 5, 11 and 12. The int results follow the retval rule, with failures thrown.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Runtime.InteropServices.GuidAttribute("DAFE7156-D1A5-4B41-B9CE-599AFD5C6964")]
	public interface IUserTable
	{
		[System.Runtime.InteropServices.DispIdAttribute(1)]
		int Add();
		[System.Runtime.InteropServices.DispIdAttribute(2)]
		int Update();
		[System.Runtime.InteropServices.DispIdAttribute(3)]
		int Remove();
		[System.Runtime.InteropServices.DispIdAttribute(4)]
		bool GetByKey([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string Key);
		[System.Runtime.InteropServices.DispIdAttribute(5)]
		void SaveXML([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref string FileName);
		[System.Runtime.InteropServices.DispIdAttribute(11)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
		string GetAsXML();
		[System.Runtime.InteropServices.DispIdAttribute(12)]
		void SaveToFile([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr), System.Runtime.InteropServices.In] string FileName);
	}

	/// <summary>
	/// No CoClass, so a UserTable cannot be created with new. IUserTables.Item returns this type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.Guid("DAFE7156-D1A5-4B41-B9CE-599AFD5C6964")]
	public interface UserTable : IUserTable
	{
	}

	/// <summary>
	/// Collection with only Item and enumeration, and no Add or Remove. Item is declared first
	/// here, so it takes the first vtable slot after IDispatch's and the enumerator takes the next,
	/// the reverse of IUserMenuItems.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable), System.Reflection.DefaultMemberAttribute("Item"), System.Runtime.InteropServices.GuidAttribute("625162C1-3894-460F-94EC-72D6AFEA34D2")]
	public interface IUserTables : System.Collections.IEnumerable
	{
		/// <summary>
		/// The index is a VARIANT as in the other collections: a boxed int goes as VT_I4 and a
		/// string as VT_BSTR. The COM object decides what each one selects.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(0)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		SAPbobsCOM.UserTable Item([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct), System.Runtime.InteropServices.In] object Index);
		/// <summary>
		/// The new modifier hides IEnumerable.GetEnumerator. DispId -4 with
		/// EnumeratorToEnumVariantMarshaler makes foreach (UserTable t in tables) work by wrapping
		/// the returned IEnumVARIANT and casting each element.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(-4)]
		[System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new System.Collections.IEnumerator GetEnumerator();
	}
}

#pragma warning restore 1591
