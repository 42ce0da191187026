/*
 * Turns off the missing-XML-documentation warning and declares the COM interop types that .NET
 * code uses to reach a COM server. Each object kind comes as three pieces: a ComImport class whose
 * extern InternalCall members the runtime forwards to the COM object, a dual interface carrying
 * those members, and an empty interface with the same GUID whose CoClass attribute lets callers
 * write new X(). The collection classes add an enumerator that adapts IEnumVARIANT to IEnumerator,
 * plus an Item default member. ValueMappingService hands ValueMappingParams and VM_ data objects
 * between its calls, and four enums supply fixed integers that cross the COM boundary.
 */
#pragma warning disable 1591

namespace SAPbobsCOM
{
    /// <summary>
    /// Creatable COM class (FCanCreate) whose GUID is the class id activated when code writes new
    /// ValueMappingService(). ClassInterfaceType.None means no extra class interface is exposed, so
    /// callers work through IValueMappingService. Each member is virtual extern with InternalCall
    /// and has no managed body: the runtime hands the call to the COM object, and a failing HRESULT
    /// is raised as a .NET exception instead of being returned.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("D9D3D2DB-206D-4166-9434-A51577F2A0AD")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class ValueMappingServiceClass : SAPbobsCOM.IValueMappingService, SAPbobsCOM.ValueMappingService
    {
        /// <summary>
        /// The result is marshaled from IDispatch, so the caller receives a plain object and must
        /// cast it before use. enumMSDI has no MarshalAs and crosses as its integer, 0 to 4 for the
        /// declared members of ValueMappingServiceDataInterfaces, whose names match the VM_ and
        /// ValueMappingParams types the other service calls take.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ValueMappingServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Returns the same kind of IDispatch object as GetDataInterface but takes a file name
        /// instead of an enum value; bstrFileName goes over as a BSTR and the wrapper does not
        /// check it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes the XML text itself rather than a path. A null .NET string is sent as a null BSTR;
        /// how that or badly formed XML is handled is decided by the COM object, and any failure
        /// comes back as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// DispIds jump from 3 to 10 here; keep each one equal to the matching member of
        /// IValueMappingService. The return is marshaled as an interface pointer rather than
        /// IDispatch, so the result is already typed as VM_B1ValuesData and needs no cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.VM_B1ValuesData GetVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingParams pIValueMappingParams);

        /// <summary>
        /// Reverses GetVMObject's types: a VM_B1ValuesData goes in and a ValueMappingParams comes
        /// out, so the returned value fits straight into a later GetVMObject or RemoveVMObject
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.ValueMappingParams AddVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Takes the same VM_B1ValuesData type that GetVMObject returns and AddVMObject accepts,
        /// and returns nothing, so success is known only by the absence of an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UpdateVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Keyed by a ValueMappingParams, as GetVMObject is, not by the data object itself.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingParams pIValueMappingParams);

        /// <summary>
        /// Returns a collection type rather than a single VM_B1ValuesData, so the answer for one
        /// input is a set of values.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.VM_B1ValuesCollection GetMappedB1Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Same input type as GetMappedB1Value, but the answer is a VM_ThirdPartyValuesCollection;
        /// the two calls differ only in DispId, name and return type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// The only service member that takes a VM_ThirdPartyValuesData; it returns void and
        /// carries the highest DispId of the class, 16.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveMappedValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
    }

    /// <summary>
    /// Dual interface (FDual | FDispatchable): early-bound .NET callers reach members by vtable
    /// position, late-bound callers by DispId. ValueMappingServiceClass repeats these members in
    /// the same order with the same ids, and reordering or inserting members here shifts the vtable
    /// slots the COM object expects.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("489AF2E9-F99B-45FF-BEF3-E3E5AD8BC88D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IValueMappingService
    {
        /// <summary>
        /// The enum is sent by value as a 32-bit integer, so a number outside 0 to 4 produced by a
        /// cast is not stopped on the .NET side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.InAttribute()] SAPbobsCOM.ValueMappingServiceDataInterfaces enumMSDI);

        /// <summary>
        /// In marks bstrFileName as one-way: nothing the COM side does to the string is brought
        /// back to the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Third route to a data object, this time from XML text; the IDispatch return matches
        /// DispIds 1 and 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Interface marshaling on both the parameter and the return means the runtime passes and
        /// receives the typed interface pointers directly.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(10)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.VM_B1ValuesData GetVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingParams pIValueMappingParams);

        /// <summary>
        /// This must stay the fifth member, after GetVMObject, because early-bound calls find it by
        /// its position in the vtable, not by its DispId of 11.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(11)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.ValueMappingParams AddVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// With a void return, the COM method's HRESULT is checked by the runtime, which throws on
        /// failure.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(12)]
        void UpdateVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Removal is addressed with the same ValueMappingParams type that AddVMObject hands back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(13)]
        void RemoveVMObject([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.ValueMappingParams pIValueMappingParams);

        /// <summary>
        /// DispIds 14 to 16 follow on from 13 with no gap, unlike the jump from 3 to 10 earlier in
        /// this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(14)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.VM_B1ValuesCollection GetMappedB1Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Paired with GetMappedB1Value: the same VM_B1ValuesData argument, a different collection
        /// type in return.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(15)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.VM_ThirdPartyValuesCollection GetThirdPartyValuesForB1Value([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_B1ValuesData pIVM_B1ValuesData);

        /// <summary>
        /// Last vtable slot of the interface; a member added after it leaves the earlier slots
        /// where they are, while one inserted before it moves them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(16)]
        void RemoveMappedValue([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.VM_ThirdPartyValuesData pIVM_ThirdPartyValuesData);
    }

    /// <summary>
    /// Shares the GUID of IValueMappingService, so both name the same COM interface. The CoClass
    /// attribute is what lets new ValueMappingService() compile and create a
    /// ValueMappingServiceClass; the interface adds no members of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("489AF2E9-F99B-45FF-BEF3-E3E5AD8BC88D")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(ValueMappingServiceClass))]
    public interface ValueMappingService : IValueMappingService
    {
    }

    /// <summary>
    /// Fixed integer codes passed to GetDataInterface. Only the number crosses COM, so renaming a
    /// member is harmless, but renumbering one or inserting one between others changes what the COM
    /// object receives.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("866569FB-2FA4-44CC-9138-B75857C68D6F")]
    public enum ValueMappingServiceDataInterfaces
    {
        /// <summary>
        /// Values run from 0 to 4 in steps of one; default(ValueMappingServiceDataInterfaces) is
        /// this first member.
        /// </summary>
        vmsVM_B1ValuesCollection = 0,
        vmsVM_B1ValuesData = 1,
        vmsVM_ThirdPartyValuesCollection = 2,
        vmsVM_ThirdPartyValuesData = 3,
        /// <summary>
        /// The only member without the vmsVM_ prefix; its name matches the ValueMappingParams type
        /// rather than a VM_ type.
        /// </summary>
        vmsValueMappingParams = 4,
    }

    /// <summary>
    /// Creatable COM class for IVatGroups. GetByKey takes a string key and returns bool, while Add,
    /// Update and Remove take no arguments and return int, so those three can act only on state the
    /// object already holds when they are called.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("C8D20CC8-E622-4D4A-8EE8-AE014B6271DF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VatGroupsClass : SAPbobsCOM.IVatGroups, SAPbobsCOM.VatGroups
    {
        /// <summary>
        /// The bool result is passed straight back and the wrapper adds no check, so callers must
        /// test it themselves.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupCode);

        /// <summary>
        /// FileName is a ref parameter marked both In and Out: its BSTR goes to the COM side, and
        /// the value present afterwards is written back into the caller's variable, which may
        /// therefore change.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// No member here has DispId 3 or 4; keep each DispId equal to the one in IVatGroups. The
        /// int result is returned as is, with no interpretation here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Add();

        /// <summary>
        /// Same shape as Add: no input, and an int result that the caller has to inspect.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Update();

        /// <summary>
        /// Also parameterless, so the record it affects is fixed by the object's state before the
        /// call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(7)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int Remove();

        /// <summary>
        /// DispId jumps from 7 to 27. The XML comes back as a BSTR, which the runtime turns into a
        /// .NET string and then frees.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// Unlike SaveXML, FileName here is passed by value and in only, so the caller's string is
        /// never replaced.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(28)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Dual interface whose declared order (GetByKey, SaveXML, Add, Update, Remove, GetAsXML,
    /// SaveToFile) fixes the vtable layout; VatGroupsClass repeats that order and the same DispIds.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AB58B667-5EC7-4FA9-A783-09A49B027799")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVatGroups
    {
        /// <summary>
        /// bstrGroupCode is the only input to the lookup and is sent as a BSTR without any managed
        /// validation.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        bool GetByKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrGroupCode);

        /// <summary>
        /// With ref plus In and Out the string is marshaled both ways, so the variable after the
        /// call can differ from the one passed in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void SaveXML([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string FileName);

        /// <summary>
        /// Add, Update and Remove sit at DispIds 5, 6 and 7 in that vtable order; their ints are
        /// the methods' return values, while the HRESULT stays hidden and is turned into
        /// exceptions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        int Add();

        [System.Runtime.InteropServices.DispIdAttribute(6)]
        int Update();

        [System.Runtime.InteropServices.DispIdAttribute(7)]
        int Remove();

        /// <summary>
        /// GetAsXML hands back text, while SaveToFile, next, takes a path; both sit above DispId
        /// 26.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(27)]
        [return : System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();

        [System.Runtime.InteropServices.DispIdAttribute(28)]
        void SaveToFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Same GUID as IVatGroups; through the CoClass attribute, new VatGroups() creates a
    /// VatGroupsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("AB58B667-5EC7-4FA9-A783-09A49B027799")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VatGroupsClass))]
    public interface VatGroups : IVatGroups
    {
    }

    /// <summary>
    /// Carries a GUID so the COM type library can name it. Only the integer value travels across
    /// COM, so renaming a member is harmless but renumbering one is not.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("3B7BB75A-3D98-4A46-B3FA-5DC537B8F46A")]
    public enum VatGroupsTaxRegionEnum
    {
        /// <summary>
        /// Being 0, vgtrPT is what default(VatGroupsTaxRegionEnum) or an unassigned field of this
        /// type holds.
        /// </summary>
        vgtrPT = 0,
        vgtrPT_AC = 1,
        vgtrPT_MA = 2,
    }

    /// <summary>
    /// Creatable COM class with two void members; neither returns a status, so failures appear only
    /// as exceptions raised from the HRESULT.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("68D4BD48-09E9-4F7E-B8FC-43E3FA23F86F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class VatGroups_LinesClass : SAPbobsCOM.IVatGroups_Lines, SAPbobsCOM.VatGroups_Lines
    {
        /// <summary>
        /// LineNum is a plain 32-bit int with no MarshalAs, and its range is not checked here; any
        /// rejection by the COM object reaches .NET as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);

        /// <summary>
        /// Unlike VatGroups.Add, which returns an int, this Add returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add();
    }

    /// <summary>
    /// Dual interface listing SetCurrentLine before Add; VatGroups_LinesClass must keep that order
    /// to line up with the vtable.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4C0D7C4A-5959-43FE-9FD0-E7D0DDC6A9B8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVatGroups_Lines
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void SetCurrentLine(int LineNum);

        /// <summary>
        /// DispId 2 also belongs to SaveXML on IVatGroups; DispIds need to be unique only within
        /// one interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        void Add();
    }

    /// <summary>
    /// Same GUID as IVatGroups_Lines, with VatGroups_LinesClass named as the class that new
    /// VatGroups_Lines() creates.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("4C0D7C4A-5959-43FE-9FD0-E7D0DDC6A9B8")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(VatGroups_LinesClass))]
    public interface VatGroups_Lines : IVatGroups_Lines
    {
    }

    /// <summary>
    /// Three values, 0 to 2, with vstPage as the zero default; no method in this file takes or
    /// returns this enum.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("15762A9E-AD8B-42D3-A8E0-24384C428676")]
    public enum ViewStyleTypeEnum
    {
        vstPage = 0,
        vstFullScreen = 1,
        vstLandscape = 2,
    }

    /// <summary>
    /// Creatable COM class whose five members all deal in XML: two outputs (file and string), a
    /// schema query, and two inputs (file and string). It declares no other member, so its content
    /// is set and read only through these.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("22222222-F77D-4059-A4E7-016D298C5C4D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WIPMappingClass : SAPbobsCOM.IWIPMapping, SAPbobsCOM.WIPMapping
    {
        /// <summary>
        /// Returns void, so a failed write shows up only as an exception; bstrFileName is sent as a
        /// BSTR path.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The BSTR returned by the COM object becomes a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Takes no input and returns the schema as a string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Counterpart of ToXMLFile by signature: a single BSTR file name in and nothing out.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// A string returned by ToXMLString has the right type to be passed here as bstrXML.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface with DispIds 1 to 5 in vtable order. IWTDBP, IWTDCode and IWTDCodeParams
    /// declare the same five signatures under their own GUIDs, so a change here is not shared with
    /// them.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6112B9A6-7E3D-48A6-87EF-8A14792C3CED")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWIPMapping
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Last slot; FromXMLString follows FromXMLFile just as ToXMLString follows ToXMLFile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IWIPMapping; new WIPMapping() creates a WIPMappingClass through the CoClass
    /// attribute.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("6112B9A6-7E3D-48A6-87EF-8A14792C3CED")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WIPMappingClass))]
    public interface WIPMapping : IWIPMapping
    {
    }

    /// <summary>
    /// Creatable COM collection of WIPMapping objects. DefaultMember("Item") marks Item as the
    /// default member for languages that use one, but in C# Item stays an ordinary method, so write
    /// coll.Item(i), not coll[i]. IEnumerable lets foreach walk the collection through
    /// GetEnumerator.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("33333333-84BF-46DE-9E5B-CB9CA610296E")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WIPMappingCollectionClass : SAPbobsCOM.IWIPMappingCollection, SAPbobsCOM.WIPMappingCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM, and FRestricted hides the member from
        /// late-bound member lists. The custom marshaler wraps the IEnumVARIANT the COM object
        /// returns as an IEnumerator, so each foreach item arrives as object and needs a cast to
        /// WIPMapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member. vtIndex is an object marshaled as a
        /// VARIANT (UnmanagedType.Struct), so a boxed int or a string keeps its type on the way
        /// over; which kinds and ranges are accepted is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.WIPMapping Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no argument and returns a WIPMapping interface; because WIPMapping has only XML
        /// members, its content is then supplied through FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.WIPMapping Add();

        /// <summary>
        /// No member here has DispId 1, so the XML members sit at 3 to 5 instead of 1 to 3 as on
        /// WIPMapping.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes no index, so the string covers the collection as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Schema query for the collection, a separate member from WIPMapping.GetXMLSchema on a
        /// different interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Uses the same VARIANT marshaling of vtIndex as Item; the COM object decides from it
        /// which entry to remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Dual interface that also extends IEnumerable. Its member order, with GetEnumerator first and
    /// Remove last, is the vtable layout WIPMappingCollectionClass has to match.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FA43FD8C-3938-4E36-B413-C3DBB70834CA")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWIPMappingCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Declared new so that this interface gets its own slot carrying the DispId and the
        /// marshaler; the inherited IEnumerable.GetEnumerator has none of these attributes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes object so callers can pass boxed numbers or strings; MarshalAs Struct turns the
        /// argument into a VARIANT.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.WIPMapping Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns WIPMapping through its interface pointer; the class repeats this member at
        /// DispId 2.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.WIPMapping Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        /// <summary>
        /// Remove fills the last slot at DispId 6; the WTDBP and WTDCodeParams collections stop at
        /// DispId 5 and declare no Remove.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(6)]
        void Remove([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
    }

    /// <summary>
    /// Same GUID as IWIPMappingCollection; WIPMappingCollectionClass is what new
    /// WIPMappingCollection() creates.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("FA43FD8C-3938-4E36-B413-C3DBB70834CA")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WIPMappingCollectionClass))]
    public interface WIPMappingCollection : IWIPMappingCollection
    {
    }

    /// <summary>
    /// Creatable COM class with the same five XML members and DispIds as WIPMappingClass; its own
    /// class and interface GUIDs make it a distinct COM type.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("078B9985-7411-4D6B-9614-D62F2881408F")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WTDBPClass : SAPbobsCOM.IWTDBP, SAPbobsCOM.WTDBP
    {
        /// <summary>
        /// The extern body passes the path straight to the COM object; nothing is written by
        /// managed code.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the object's XML as a .NET string converted from the COM BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Input counterpart of ToXMLFile, at the same DispId 4 that FromXMLFile has on the other
        /// XML-only classes.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface; the order ToXMLFile, ToXMLString, GetXMLSchema, FromXMLFile, FromXMLString
    /// is the vtable layout that WTDBPClass has to match member for member.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0CDBD3BB-9507-442C-AA7B-CA3E1AF79378")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDBP
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// With a BStr return, the runtime builds the .NET string from the COM string and frees the
        /// COM one, so callers hold only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bstrXML is in only; nothing is written back to the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IWTDBP; the CoClass attribute makes new WTDBP() create a WTDBPClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("0CDBD3BB-9507-442C-AA7B-CA3E1AF79378")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDBPClass))]
    public interface WTDBP : IWTDBP
    {
    }

    /// <summary>
    /// Creatable COM collection of WTDBP items, laid out like WIPMappingCollectionClass up to
    /// DispId 5, with no member at DispId 6.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("EDFCF73D-3095-474C-9134-D35214E22B59")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WTDBPCollectionClass : SAPbobsCOM.IWTDBPCollection, SAPbobsCOM.WTDBPCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// Lets foreach walk the collection; the marshaler adapts the COM IEnumVARIANT, so each
        /// item comes out as object and is cast to WTDBP.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns the WTDBP picked by vtIndex, which travels as a VARIANT; an index the COM object
        /// rejects is raised as an exception.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.WTDBP Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Takes no input and hands back a WTDBP; because WTDBP offers only XML members, its
        /// content is then set through FromXMLFile or FromXMLString.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.WTDBP Add();

        /// <summary>
        /// Collection-level file output at DispId 3, with the path passed as a BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Last member of the class; its position and DispId 5 match the end of IWTDBPCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual, enumerable interface for WTDBP collections; GetEnumerator, Item, Add, ToXMLFile,
    /// ToXMLString, GetXMLSchema is the vtable order.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("337E46CB-942C-470A-BC60-82B91A5B0C97")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDBPCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// FRestricted keeps this DispId -4 member out of late-bound member lists, while foreach
        /// can still reach it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Because of DispId 0 and DefaultMember, a late-bound caller indexing the collection
        /// directly reaches this member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.WTDBP Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// DispId 2 rather than 1; no member of this interface uses DispId 1.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.WTDBP Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same GUID as IWTDBPCollection; new WTDBPCollection() creates a WTDBPCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("337E46CB-942C-470A-BC60-82B91A5B0C97")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDBPCollectionClass))]
    public interface WTDBPCollection : IWTDBPCollection
    {
    }

    /// <summary>
    /// Creatable COM class with the XML-only member set at DispIds 1 to 5, under GUIDs of its own.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("98B327F5-0AF0-459D-8BDB-6DF0C7AE70A5")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WTDCodeClass : SAPbobsCOM.IWTDCode, SAPbobsCOM.WTDCode
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// ToXMLString's result and FromXMLString's bstrXML are both strings, so text can pass
        /// between them without a file.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// The schema text comes back as a BSTR, which becomes a .NET string.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for WTDCode; keep its five members in this order, since WTDCodeClass binds to
    /// these vtable slots.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E41E9F43-C16B-4A74-85C8-F58D09C95F57")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDCode
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Final slot of IWTDCode, DispId 5, taking the XML as a single BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IWTDCode; WTDCodeClass is what new WTDCode() creates.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("E41E9F43-C16B-4A74-85C8-F58D09C95F57")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDCodeClass))]
    public interface WTDCode : IWTDCode
    {
    }

    /// <summary>
    /// Creatable COM class for the items that WTDCodeParamsCollection's Item and Add return; like
    /// WTDCode, it offers only XML members.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F23F9470-F8F0-4114-99CF-14E66A51FDFF")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WTDCodeParamsClass : SAPbobsCOM.IWTDCodeParams, SAPbobsCOM.WTDCodeParams
    {
        /// <summary>
        /// Path out as a BSTR; a failure is raised rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads from the path in bstrFileName and returns void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for WTDCodeParams, with the same five XML signatures as IWTDCode but a
    /// different GUID, so the two are separate COM interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("25F38127-0632-4316-951A-DCA5D70EF6A7")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDCodeParams
    {
        [System.Runtime.InteropServices.DispIdAttribute(1)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        void FromXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        void FromXMLString([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Same GUID as IWTDCodeParams; new WTDCodeParams() creates a WTDCodeParamsClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("25F38127-0632-4316-951A-DCA5D70EF6A7")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDCodeParamsClass))]
    public interface WTDCodeParams : IWTDCodeParams
    {
    }

    /// <summary>
    /// Creatable COM collection whose items are WTDCodeParams, laid out like WTDBPCollectionClass
    /// from the enumerator at DispId -4 to the schema at 5. C# callers call Item(i) as a method and
    /// use foreach to walk it.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("672B425B-F27F-4A65-89A1-F87EFA048F45")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class WTDCodeParamsCollectionClass : SAPbobsCOM.IWTDCodeParamsCollection, SAPbobsCOM.WTDCodeParamsCollection, System.Collections.IEnumerable
    {
        /// <summary>
        /// The custom marshaler turns the COM enumerator into an IEnumerator, so items arrive as
        /// object and must be cast to WTDCodeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// vtIndex is a VARIANT; which values select which item is up to the COM object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.WTDCodeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Returns a WTDCodeParams whose content is then set through its XML input members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern SAPbobsCOM.WTDCodeParams Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// Last member; it matches the final slot of IWTDCodeParamsCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Dual, enumerable interface for WTDCodeParams collections; its six members, in this order,
    /// define the vtable the class follows.
    /// </summary>
    [System.Reflection.DefaultMemberAttribute("Item")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C4B018B-0B6D-4AF6-A99E-36E147A4F4AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IWTDCodeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// new gives this interface its own enumerator slot instead of reusing the one from
        /// IEnumerable.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Item returns WTDCodeParams by interface pointer, so it needs no cast, unlike items from
        /// the enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.WTDCodeParams Item([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);

        [System.Runtime.InteropServices.DispIdAttribute(2)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.WTDCodeParams Add();

        [System.Runtime.InteropServices.DispIdAttribute(3)]
        void ToXMLFile([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);

        [System.Runtime.InteropServices.DispIdAttribute(4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();

        [System.Runtime.InteropServices.DispIdAttribute(5)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same GUID as IWTDCodeParamsCollection; new WTDCodeParamsCollection() creates a
    /// WTDCodeParamsCollectionClass.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C4B018B-0B6D-4AF6-A99E-36E147A4F4AC")]
    [System.Runtime.InteropServices.CoClassAttribute(typeof(WTDCodeParamsCollectionClass))]
    public interface WTDCodeParamsCollection : IWTDCodeParamsCollection
    {
    }

    /// <summary>
    /// Three explicit values; no member in this file takes or returns this enum, and only its
    /// integer crosses COM, so the numbers must stay as they are.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("DAE21A3E-7C4F-4A43-9C4A-0ED6A0AC5E2B")]
    public enum WTDDetailType
    {
        /// <summary>
        /// Allowed, at 0, is the value of default(WTDDetailType).
        /// </summary>
        Allowed = 0,
        SpecialRate = 1,
        Exemption = 2,
    }
}
#pragma warning restore 1591
