/*
 * Declares managed COM interop wrappers in the SAPbobsCOM namespace: two integer enums and a
 * series of ComImport classes, each tied to a COM class by its Guid. Every method is extern with
 * InternalCall, so none has a managed body; the runtime forwards each call to the wrapped COM
 * object, marshaling strings as BSTR and keeping DispIds for late-bound dispatch. No class
 * declares fields, so any row position, loaded record or pending change lives inside the COM
 * object. Failures can surface only as int or bool results, or as exceptions the runtime raises
 * from failing HRESULTs.
 */
namespace SAPbobsCOM
{
	#pragma warning disable 1591

	/// <summary>
	/// The enum's integer values cross the COM boundary unchanged, so itFixedAssets reaches the
	/// server as 3. Renumbering or reordering members changes what the server receives. The Guid
	/// attribute gives the enum its type-library identity.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("3B3F613B-86F2-488D-99EC-59AC78350D83")]
	public enum ItemTypeEnum
	{
		/// <summary>
		/// Zero is also the default value of any unassigned field of this enum type, so an unset
		/// value reads as itItems rather than failing.
		/// </summary>
		itItems = 0,
		itLabor = 1,
		itTravel = 2,
		/// <summary>
		/// This is the highest defined value, but C# does not restrict enum contents. A cast such
		/// as (ItemTypeEnum)7 compiles and is passed to the server as 7, and only the COM side can
		/// reject it.
		/// </summary>
		itFixedAssets = 3,
	}

	/// <summary>
	/// As with ItemTypeEnum, these values travel as plain integers, so iutInventory is received as
	/// 2. Keep them in step with the values the COM server expects.
	/// </summary>
	[global::System.Runtime.InteropServices.Guid("0DE7FA96-EF04-4108-8D30-AA0337D7C593")]
	public enum ItemUoMTypeEnum
	{
		/// <summary>
		/// This is the zero value, so a default-initialised ItemUoMTypeEnum field reads as
		/// iutPurchasing without any explicit assignment.
		/// </summary>
		iutPurchasing = 0,
		iutSales = 1,
		iutInventory = 2,
	}

	/// <summary>
	/// ClassInterfaceType.None stops the runtime from generating a class interface, so callers
	/// reach members only through the listed interfaces or this class's own declarations.
	/// Constructing it with new activates the COM class whose CLSID is the Guid attribute, and
	/// FCanCreate marks it creatable in the type library.
	/// </summary>
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("91CC17DA-3F2C-464A-8060-8338ADD207DA")]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemPropertiesClass : global::SAPbobsCOM.IItemProperties, global::SAPbobsCOM.ItemProperties
	{
		/// <summary>
		/// The file name is marshaled as a BSTR and marked In() only, so nothing is copied back and
		/// the caller's string is never modified by this call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The ref string is marked both In() and Out(). The caller's BSTR goes to the server, and
		/// whatever the server leaves in the parameter is marshaled back into the caller's
		/// variable, so the variable may hold a different value after the call.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string pbstrFileName);

		/// <summary>
		/// The BSTR returned by the COM method is converted to a managed string, and the marshaler
		/// frees the native copy, so callers get an ordinary string with no cleanup to do.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// Without MarshalAs, a bool return on a COM interop method uses the VARIANT_BOOL default,
		/// so the server's true or false arrives as is. lGroupCode crosses as a 32-bit int by
		/// value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(6)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.In()] int lGroupCode);

		/// <summary>
		/// The int comes straight from the COM method and nothing here inspects it. Any meaning a
		/// caller gives to particular values has to be checked at the call site.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();
	}

	/// <summary>
	/// This follows the same wrapper pattern with three void members. Because the class holds no
	/// state, which row SetCurrentLine selects and what Add and Delete act on are decided entirely
	/// inside the COM object.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("310B8018-0F83-4358-B4A4-1FE724E858C9")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemUnitOfMeasurementsClass : global::SAPbobsCOM.IItemUnitOfMeasurements, global::SAPbobsCOM.ItemUnitOfMeasurements
	{
		/// <summary>
		/// LineNum has no MarshalAs and crosses as a by-value 32-bit int. Any range check happens
		/// in the COM server; if the server returns a failing HRESULT, the runtime throws instead
		/// of returning.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Unlike the int-returning Add on ItemsClass, this returns void, so there is no status
		/// code. A problem can show up only as an exception mapped from a failing HRESULT.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Delete takes no argument, so what it affects is fixed by state held in the COM object
		/// rather than by anything passed here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// The dispatch ids 3, 4 and 5 are the same numbers ItemUnitOfMeasurementsClass uses. DispIds
	/// are scoped to their own interface, so equal numbers in different classes do not clash.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("E4D0D6AB-FE0D-40B6-8F25-1B2BF01267CA")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemUoMPackagesClass : global::SAPbobsCOM.IItemUoMPackages, global::SAPbobsCOM.ItemUoMPackages
	{
		/// <summary>
		/// As in the other line-style wrappers, the int is passed by value, and index validation
		/// belongs to the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void, so success can only be inferred from the absence of an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Like Add, this has no arguments and no result, and it depends only on state inside the
		/// COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// The dispatch ids here are 1, 3 and 61. They need not be contiguous, but each must equal the
	/// id the COM interface publishes, or a late-bound call by id reaches a different member.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("494EAB50-0ED0-4773-8BCF-9F769A80B6BC")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemWarehouseInfoClass : global::SAPbobsCOM.IItemWarehouseInfo, global::SAPbobsCOM.ItemWarehouseInfo
	{
		/// <summary>
		/// Add carries dispatch id 1 here, whereas the same-named member in most neighbouring
		/// classes uses 4 or higher. Dispatch by id does not rely on names matching across classes.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// The by-value int index crosses unchanged; an out-of-range value is left for the server
		/// to reject.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Dispatch id 61 is far from the other two members but is valid as long as it matches the
		/// interface. Changing it breaks late-bound callers that dispatch by id.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(61)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// The three members use dispatch ids 66 to 68, not the low numbers other line-style wrappers
	/// use. The ids come from this interface alone, so they must not be normalised to match other
	/// classes.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("32C536C9-4910-4EE0-AF66-16B985FE5B81")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemsAttributeGroupsClass : global::SAPbobsCOM.IItemsAttributeGroups, global::SAPbobsCOM.ItemsAttributeGroups
	{
		/// <summary>
		/// As elsewhere, the by-value int index is checked, if at all, by the COM server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(66)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void; a failing HRESULT from the server becomes an exception rather than a
		/// status value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(67)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Takes no argument, so its target is decided by state inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(68)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// This is the largest wrapper in the namespace. Add, Update, Remove, Cancel, Close and
	/// UpdateFromXML each return int, GetByKey returns bool, and the XML members move data as BSTR
	/// strings or through a file-name argument.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("210393EC-DEF3-4E55-965C-C2891393A73C")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemsClass : global::SAPbobsCOM.IItems, global::SAPbobsCOM.Items
	{
		/// <summary>
		/// The int result is returned unchecked. Callers must test it, because an unsuccessful Add
		/// that still returns S_OK raises no exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// The string has no In() attribute, but a by-value string defaults to in-only, so it
		/// behaves like the In-marked parameters elsewhere. A null string is marshaled as a null
		/// BSTR, and the server decides how to treat it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey([global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string ItemCode);

		/// <summary>
		/// With In() and Out() on a ref string, the caller's variable may be overwritten with the
		/// value the server writes back into the BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(39)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string FileName);

		/// <summary>
		/// As with Add, an int status comes back untouched, and no exception is raised unless the
		/// HRESULT itself fails.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(40)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		/// <summary>
		/// Returns int like the other lifecycle members, and the result is not interpreted here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(46)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

		/// <summary>
		/// Returns an int that the caller must check; this wrapper adds no handling.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(47)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();

		/// <summary>
		/// Returns an int, handled the same way as Remove and Cancel.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(48)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Close();

		/// <summary>
		/// The returned BSTR becomes a managed string, and the marshaler releases the native
		/// buffer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(133)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// The argument goes across as an In-only BSTR, so the caller's string is left unchanged.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(134)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);

		/// <summary>
		/// The single BSTR argument is In-only, and the int result is passed back unchecked, as
		/// with Update.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(209)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int UpdateFromXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Only SetCurrentLine and Add are declared here, with dispatch ids 9 and 11. No Delete is
	/// reachable through this class's own members.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("000B5953-CF3C-491C-8291-3456F89A57D6")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemsDepreciationParametersClass : global::SAPbobsCOM.IItemsDepreciationParameters, global::SAPbobsCOM.ItemsDepreciationParameters
	{
		/// <summary>
		/// Dispatch id 9 must match the interface. The by-value int index is validated, if at all,
		/// by the COM server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void, so only an exception from a failing HRESULT can report a problem.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	/// <summary>
	/// This has the SetCurrentLine, Add and Delete trio with dispatch ids 10 to 12, different from
	/// the 3 to 5 used by other line-style wrappers.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("895099B1-ACB8-4E90-8D87-4B95E26B356C")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemsDistributionRulesClass : global::SAPbobsCOM.IItemsDistributionRules, global::SAPbobsCOM.ItemsDistributionRules
	{
		/// <summary>
		/// The int index crosses by value, and range handling belongs to the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(10)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Dispatch id 11 is the same number ItemsDepreciationParametersClass uses for Add; the
		/// clash is harmless because the ids belong to different interfaces.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(11)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Takes no argument and returns nothing, so it depends wholly on the COM object's current
		/// state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(12)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// Only SetCurrentLine (id 7) and Add (id 9) are declared. Each id must stay as published by
	/// the interface for late-bound calls.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("23AFB0AA-79DD-4F42-BD3E-530A8C8BBD27")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemsPeriodControlsClass : global::SAPbobsCOM.IItemsPeriodControls, global::SAPbobsCOM.ItemsPeriodControls
	{
		/// <summary>
		/// The by-value int index is checked, if at all, by the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void; success is signalled only by the call returning without an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	/// <summary>
	/// This is another SetCurrentLine, Add and Delete trio, here with dispatch ids 7, 8 and 9.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("807FF2AC-B21B-4B0F-80B6-66BD0BBDACBE")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class ItemsProjectsClass : global::SAPbobsCOM.IItemsProjects, global::SAPbobsCOM.ItemsProjects
	{
		/// <summary>
		/// The int index is passed by value, and any range rule is enforced by the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(7)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void, with no status code to check.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(8)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Delete has no parameters, so its effect is set by state inside the COM object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(9)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// This uses the same trio and the same ids 3 to 5 as the unit-of-measurement wrappers, which
	/// is harmless because the ids are scoped per interface.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("03826AF0-3BF7-4C97-B1F1-D5B2CCE19621")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class Items_PreferredVendorsClass : global::SAPbobsCOM.IItems_PreferredVendors, global::SAPbobsCOM.Items_PreferredVendors
	{
		/// <summary>
		/// The int index crosses by value, and validation happens on the COM side.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void; a failing HRESULT becomes an exception.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();

		/// <summary>
		/// Takes no argument, so its target comes from the COM object's state.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Delete();
	}

	/// <summary>
	/// SetCurrentLine is the only member declared here; the class adds no Add or Delete of its own.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("5C63DF2C-6C18-4447-A9BB-B6277EF0DAF2")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class Items_PricesClass : global::SAPbobsCOM.IItems_Prices, global::SAPbobsCOM.Items_Prices
	{
		/// <summary>
		/// The index crosses as a by-value int, and an out-of-range value is left for the server to
		/// reject.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);
	}

	/// <summary>
	/// This has the same shape as ItemsClass: int-returning lifecycle members, a bool GetByKey, and
	/// BSTR-based XML members. It also has its own SetCurrentLine, with dispatch ids drawn from its
	/// interface.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("6E3987D0-11D5-4A95-B5B7-E5BCFE88E060")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class JournalEntriesClass : global::SAPbobsCOM.IJournalEntries, global::SAPbobsCOM.JournalEntries
	{
		/// <summary>
		/// Returns an int status that is not inspected here, so callers must check it themselves.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Add();

		/// <summary>
		/// JdtNum crosses as a by-value int, and the bool result uses the VARIANT_BOOL default for
		/// COM interop.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern bool GetByKey(int JdtNum);

		/// <summary>
		/// Because the ref string is marked In() and Out(), the caller's variable receives whatever
		/// the server writes back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(16)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveXML([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] [global::System.Runtime.InteropServices.Out()] ref string FileName);

		/// <summary>
		/// Returns an int, passed through unchecked.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(17)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Update();

		/// <summary>
		/// Returns an int that the caller must test; no exception is raised unless the HRESULT
		/// fails.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(18)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Remove();

		/// <summary>
		/// Returns an int status and is otherwise the same as Remove.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(19)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Cancel();

		/// <summary>
		/// Returns an int status and is otherwise the same as Cancel.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(20)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern int Close();

		/// <summary>
		/// An explicit In() on a by-value int changes nothing, because by-value arguments are
		/// already in-only. It behaves like the unmarked SetCurrentLine parameters elsewhere.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(26)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine([global::System.Runtime.InteropServices.In()] int LineNum);

		/// <summary>
		/// The returned BSTR becomes a managed string, and the native copy is freed by the
		/// marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(30)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetAsXML();

		/// <summary>
		/// The string argument is In-only BSTR and is not copied back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(31)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SaveToFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
	}

	/// <summary>
	/// Only SetCurrentLine (id 3) and Add (id 4) are declared, so the class itself exposes no
	/// Delete.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("70BFE200-77E9-4D02-B0E6-49800F3E9AD2")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class JournalEntries_LinesClass : global::SAPbobsCOM.IJournalEntries_Lines, global::SAPbobsCOM.JournalEntries_Lines
	{
		/// <summary>
		/// The index crosses by value, and range checks are the COM object's job.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void SetCurrentLine(int LineNum);

		/// <summary>
		/// Returns void, unlike JournalEntriesClass.Add, which returns an int status.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void Add();
	}

	/// <summary>
	/// Judged by signatures alone, two members take a string argument and return void, one of them
	/// taking XML text. Two members return a string, and one takes a file-name argument. Every
	/// string crosses as a BSTR, with dispatch ids 1 to 5.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("431269A1-6E83-4195-A446-19D355C7E6A0")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class JournalEntryDocumentTypeClass : global::SAPbobsCOM.IJournalEntryDocumentType, global::SAPbobsCOM.JournalEntryDocumentType
	{
		/// <summary>
		/// The BSTR argument is In-only, so the caller's string is not altered.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is converted to a managed string and freed natively by the marshaler.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Like ToXMLString, this returns a BSTR that becomes an ordinary managed string.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The string is passed in only. Any effect appears in the COM object's state, because this
		/// wrapper stores nothing.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The XML argument crosses as an In-only BSTR. A null string arrives as a null BSTR, and
		/// the server decides how to handle it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// This has the same five members and the same dispatch ids 1 to 5 as
	/// JournalEntryDocumentTypeClass. That is harmless, because each class's ids belong to its own
	/// interface.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("8490CA7E-FCC5-422B-8359-BC2B74FDCD44")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	public class JournalEntryDocumentTypeParamsClass : global::SAPbobsCOM.IJournalEntryDocumentTypeParams, global::SAPbobsCOM.JournalEntryDocumentTypeParams
	{
		/// <summary>
		/// The BSTR argument is In-only and is not copied back.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(1)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The returned BSTR is converted to a managed string, and the native buffer is released.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Returns a BSTR, marshaled to a managed string the same way as ToXMLString.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();

		/// <summary>
		/// The argument is passed in only, and the result is visible only through the COM object's
		/// later behaviour.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// The string crosses as an In-only BSTR, and null arrives as a null BSTR.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void FromXMLString([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
	}

	/// <summary>
	/// DefaultMember("Item") makes Item the default member, so late-bound or VB-style callers can
	/// index the collection without naming Item. Listing IEnumerable lets C# foreach work through
	/// GetEnumerator.
	/// </summary>
	[global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
	[global::System.Runtime.InteropServices.Guid("84119864-5879-482E-ADE4-D1C839F40BCE")]
	[global::System.Runtime.InteropServices.ClassInterface(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
	[global::System.Runtime.InteropServices.ComImport()]
	[global::System.Reflection.DefaultMember("Item")]
	public class JournalEntryDocumentTypeParamsCollectionClass : global::SAPbobsCOM.IJournalEntryDocumentTypeParamsCollection, global::SAPbobsCOM.JournalEntryDocumentTypeParamsCollection, global::System.Collections.IEnumerable
	{
		/// <summary>
		/// Dispatch id -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the COM
		/// IEnumVARIANT in a managed IEnumerator, whose Current returns object, so each element
		/// needs a cast. FRestricted hides the member from scripting and type-library browsers.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(-4)]
		[global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Dispatch id 0 is DISPID_VALUE, which pairs with DefaultMember. UnmanagedType.Struct
		/// sends vtIndex as a VARIANT: Item(0) boxes 0 into a VT_I4, and a string becomes VT_BSTR.
		/// Which kinds and index base are accepted is up to the server, and the interface pointer
		/// returned is wrapped as a runtime-callable wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(0)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::SAPbobsCOM.JournalEntryDocumentTypeParams Item([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

		/// <summary>
		/// Returns a JournalEntryDocumentTypeParams interface marshaled from a COM interface
		/// pointer, which callers use through that interface rather than as a new managed object.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(2)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern global::SAPbobsCOM.JournalEntryDocumentTypeParams Add();

		/// <summary>
		/// Dispatch id 3 here differs from id 1 for the element class's ToXMLFile, because the
		/// collection has its own interface. The BSTR argument is In-only.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(3)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern void ToXMLFile([global::System.Runtime.InteropServices.In()] [global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

		/// <summary>
		/// Returns a BSTR under dispatch id 4, converted to a managed string with the native copy
		/// freed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(4)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string ToXMLString();

		/// <summary>
		/// Dispatch id 5 belongs to the collection's interface. The BSTR result is marshaled like
		/// the other string returns.
		/// </summary>
		[global::System.Runtime.InteropServices.DispId(5)]
		[return: global::System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		public virtual extern string GetXMLSchema();
	}

	#pragma warning restore 1591
}
