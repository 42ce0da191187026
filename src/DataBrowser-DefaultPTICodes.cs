/*
 * Declares managed wrappers for a group of COM objects so that .NET code can create them and call
 * into them. Many objects come as three parts: a concrete class whose extern methods have no
 * managed body, a dual interface listing the same members with the same DispIds, and a same-Guid
 * interface that carries the CoClass link. Every call on a class instance is forwarded by the
 * runtime through COM interop to the server object. Strings cross as BSTRs and objects cross as
 * VARIANTs or interface pointers. The sub-group service hands out data and parameter objects that
 * are filled in and passed back to it, and the enums supply integer codes that cross the same
 * boundary.
 */
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
    /// <summary>
    /// Navigates through the records of a business object, refreshes them and reads them from XML.
    /// </summary>
    [ComImport]
    [Guid("0D5D4022-6FCC-49A4-AB69-7F4304B47EC9")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DataBrowserClass : DataBrowser, IDataBrowser
    {
        /// <summary>
        /// InternalCall on a ComImport class makes the runtime route MoveFirst to the underlying
        /// COM object under DispId 3. That is the same id IDataBrowser.MoveFirst carries, so
        /// early-bound and late-bound callers reach one server member.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void MoveFirst();

        /// <summary>
        /// The wrapper has no fields, so any record position lives in the COM object itself and is
        /// shared by every reference to this instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void MovePrevious();

        /// <summary>
        /// Like the other Move calls this returns nothing, so success cannot be read from a result.
        /// A failing HRESULT from the server surfaces as a COMException raised by the interop
        /// layer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void MoveNext();

        /// <summary>
        /// The DispIds jump from 6 here to 9 on Refresh. These numbers are fixed by the COM type
        /// and must not be renumbered to close the gap, because late-bound callers look members up
        /// by them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern void MoveLast();

        /// <summary>
        /// Refresh takes no arguments and returns nothing, so whatever it reloads is visible only
        /// through later reads on the same COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern void Refresh();

        /// <summary>
        /// Both arguments are in-only. XmlFileStr is marshaled as a BSTR and Index as a 32-bit int,
        /// and any server error arrives as an exception because there is no return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        public virtual extern void ReadXml([In, MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);

        /// <summary>
        /// Unlike the Move calls this reports its outcome as a bool, which interop converts from
        /// the COM boolean the server returns. keysStr crosses as a BSTR and is not written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern bool GetByKeys([In, MarshalAs(UnmanagedType.BStr)] string keysStr);
    }

    /// <summary>
    /// FDual together with FDispatchable lets clients call these members either through the vtable
    /// or through IDispatch by DispId. Both the member order and the DispIds must therefore stay in
    /// step with the COM type.
    /// </summary>
    [ComImport]
    [Guid("3799D447-C782-492E-B038-32DE2110A762")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataBrowser
    {
        /// <summary>
        /// Members of a ComImport interface map to vtable slots in declaration order. Inserting,
        /// removing or reordering any member shifts every later slot and sends calls to the wrong
        /// server method.
        /// </summary>
        [DispId(3)]
        void MoveFirst();

        [DispId(4)]
        void MovePrevious();

        [DispId(5)]
        void MoveNext();

        [DispId(6)]
        void MoveLast();

        /// <summary>
        /// DispId 9 must equal the id on DataBrowserClass.Refresh, or IDispatch callers and vtable
        /// callers would disagree on which member is meant.
        /// </summary>
        [DispId(9)]
        void Refresh();

        /// <summary>
        /// The In and BStr attributes repeat those on the class method; a mismatch would change how
        /// the string is marshaled depending on which type the caller uses.
        /// </summary>
        [DispId(10)]
        void ReadXml([In, MarshalAs(UnmanagedType.BStr)] string XmlFileStr, [In] int Index);

        [DispId(11)]
        bool GetByKeys([In, MarshalAs(UnmanagedType.BStr)] string keysStr);
    }

    /// <summary>
    /// Shares its Guid with IDataBrowser and adds CoClass, so C# code can write new DataBrowser()
    /// and the compiler creates a DataBrowserClass. The empty body inherits every member from
    /// IDataBrowser.
    /// </summary>
    [ComImport]
    [Guid("3799D447-C782-492E-B038-32DE2110A762")]
    [CoClass(typeof(DataBrowserClass))]
    public interface DataBrowser : IDataBrowser
    {
    }
    /// <summary>
    /// Interface of actions allowed to be performed upon DataSensitiveStatus.
    /// </summary>
    [ComImport]
    [Guid("DB17021C-90C4-11E8-9EB6-529269FB1459")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DataSensitiveStatusClass : DataSensitiveStatus, IDataSensitiveStatus
    {
        /// <summary>
        /// Writes the object's state to the named file. The five XML members here use DispIds 1 to
        /// 5 in the same order as DecimalData, DeductionTaxSubGroup, DeductionTaxSubGroupParams and
        /// DefaultElectronicSeriesParams.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// The server returns a BSTR that the marshaler copies into a managed string and then
        /// frees. The caller owns only the managed copy.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// GetXMLSchema also returns its text as a BSTR turned into a managed string and takes no
        /// input, so it does not depend on the object's current values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Loads state from the file named by bstrFileName. The path is passed as text to the
        /// server, which opens the file itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Takes XML text rather than a path, so it is the in-memory counterpart of FromXMLFile
        /// under DispId 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface behind DataSensitiveStatusClass; its slot order and DispIds must match the
    /// class methods one for one.
    /// </summary>
    [ComImport]
    [Guid("BCE8FC6C-5949-4E82-8CD1-142F88EC6F27")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDataSensitiveStatus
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
    /// The CoClass link lets new DataSensitiveStatus() produce a DataSensitiveStatusClass. The Guid
    /// must stay identical to IDataSensitiveStatus for the cast between them to succeed.
    /// </summary>
    [ComImport]
    [Guid("BCE8FC6C-5949-4E82-8CD1-142F88EC6F27")]
    [CoClass(typeof(DataSensitiveStatusClass))]
    public interface DataSensitiveStatus : IDataSensitiveStatus
    {
    }
    /// <summary>
    /// Defines field sensitivity status in Data privacy solution database.
    /// </summary>
    [Guid("7EE51F00-90C0-11E8-9EB6-529269FB1459")]
    public enum DataSensitiveStatusEnum
    {
        /// <summary>
        /// Field is not marked as sensitive in DPS DB.
        /// </summary>
        dss_FieldNotSentive = 0,
        /// <summary>
        /// Record is found in Data Subject table but data subject is not natural person.
        /// </summary>
        dss_DataSubjectNotNaturalPerson = 1,
        /// <summary>
        /// DataSubject is natural person but Consent status = O (blocked) or E (erased)
        /// </summary>
        dss_DataSubjectIsBlockedOrErased = 2,
        /// <summary>
        /// Field is sensitive
        /// </summary>
        dss_DataIsSensitive = 3,
        /// <summary>
        /// this enumerator is used to state that an error occured and the related field could not be identified, thus it cannot be treated as sensetive
        /// </summary>
        dss_Error = 4,
        /// <summary>
        /// Enumerator stating that transaction the field belongs to is erased
        /// </summary>
        dss_TransactionIsErased = 5,
    }
    /// <summary>
    /// Provides properties to retrieve data of decimal fields.
    /// </summary>
    [ComImport]
    [Guid("748FD7AC-AA7D-4D4D-A206-8E5898BDF94F")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DecimalDataClass : DecimalData, IDecimalData
    {
        /// <summary>
        /// ToXMLFile on DecimalData sends only a file name; the content written is decided entirely
        /// by the server object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Returns the same kind of XML as ToXMLFile but as a managed string, with no file
        /// involved.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        /// <summary>
        /// GetXMLSchema sits at DispId 3 here as in the other XML-capable objects; a late-bound
        /// call by name resolves through this id.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// The file path crosses as a BSTR under DispId 4 and is only read by the server, never
        /// written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bstrXML is passed in only. Any parse failure reported by the server arrives as an
        /// exception, since the method returns void.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for DecimalData; the attribute pair on each member must match
    /// DecimalDataClass so both call paths marshal identically.
    /// </summary>
    [ComImport]
    [Guid("48C9EE9A-DF4E-478F-8162-C65210971A38")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDecimalData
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
    /// Gives DecimalData a creatable form: new DecimalData() yields a DecimalDataClass through the
    /// CoClass attribute.
    /// </summary>
    [ComImport]
    [Guid("48C9EE9A-DF4E-478F-8162-C65210971A38")]
    [CoClass(typeof(DecimalDataClass))]
    public interface DecimalData : IDecimalData
    {
    }
    /// <summary>
    /// Contains operations allowed to be performed upon deduction tax group object.
    /// </summary>
    [ComImport]
    [Guid("2D582F5D-2BE6-408A-A03A-ED37F5C30491")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DeductionTaxGroupsClass : DeductionTaxGroups, IDeductionTaxGroups
    {
        /// <summary>
        /// SaveToFile takes a plain in-only path, unlike SaveXML, which passes its string by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// pbstrFileName is marshaled in both directions. The caller's string goes in as a BSTR,
        /// and whatever BSTR the server leaves there replaces the caller's variable after the call
        /// returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        /// <summary>
        /// GetAsXML returns the object's XML as a new managed string instead of writing to a file.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// The group key goes by value as a 32-bit int, and the server's bool result is passed
        /// straight back. The DispIds skip 4 and 5 here and must stay as they are.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lGroupKey);

        /// <summary>
        /// Add returns the server's int result unchanged; this wrapper does not inspect or
        /// translate it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();

        /// <summary>
        /// Update follows Add at DispId 8 and, like Add, hands the server's int result straight to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Dual interface for the deduction tax groups object. Its six members keep the class's DispIds
    /// 1, 2, 3, 6, 7 and 8 in the same order.
    /// </summary>
    [ComImport]
    [Guid("6FB1F3F6-5993-4F45-9ED1-F386A0B3C445")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxGroups
    {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// ref with In and Out keeps the two-way BSTR marshaling that the class method declares;
        /// dropping either attribute would stop the updated string from reaching the caller.
        /// </summary>
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [DispId(6)]
        bool GetByKey([In] int lGroupKey);

        [DispId(7)]
        int Add();

        [DispId(8)]
        int Update();
    }

    /// <summary>
    /// The CoClass link lets new DeductionTaxGroups() create a DeductionTaxGroupsClass.
    /// </summary>
    [ComImport]
    [Guid("6FB1F3F6-5993-4F45-9ED1-F386A0B3C445")]
    [CoClass(typeof(DeductionTaxGroupsClass))]
    public interface DeductionTaxGroups : IDeductionTaxGroups
    {
    }
    /// <summary>
    /// Defines operations allowed to be performed upon Deduction tax hierarchies business objects.
    /// </summary>
    [ComImport]
    [Guid("57DED1E0-70C3-46C1-97BC-69B0F683D66C")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DeductionTaxHierarchiesClass : DeductionTaxHierarchies, IDeductionTaxHierarchies
    {
        /// <summary>
        /// The hierarchies object repeats the groups object's member set and DispIds, differing in
        /// the key parameter name of GetByKey.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// As with the groups object, the string passed here may be replaced by the server before
        /// the call returns.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();

        /// <summary>
        /// lAbsEntry goes by value as a 32-bit int, and the bool result comes straight from the
        /// server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        public virtual extern bool GetByKey([In] int lAbsEntry);

        /// <summary>
        /// Add sits at DispId 7 and returns the server's int result unmodified.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        public virtual extern int Add();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)]
        public virtual extern int Update();
    }

    /// <summary>
    /// Members and DispIds mirror DeductionTaxHierarchiesClass one for one, which keeps vtable and
    /// IDispatch calls aligned.
    /// </summary>
    [ComImport]
    [Guid("FAE4F3D7-C7D6-4441-ADDC-A4F6EE1BE358")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxHierarchies
    {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();

        [DispId(6)]
        bool GetByKey([In] int lAbsEntry);

        [DispId(7)]
        int Add();

        [DispId(8)]
        int Update();
    }

    /// <summary>
    /// The CoClass link makes new DeductionTaxHierarchies() produce a DeductionTaxHierarchiesClass.
    /// </summary>
    [ComImport]
    [Guid("FAE4F3D7-C7D6-4441-ADDC-A4F6EE1BE358")]
    [CoClass(typeof(DeductionTaxHierarchiesClass))]
    public interface DeductionTaxHierarchies : IDeductionTaxHierarchies
    {
    }
    /// <summary>
    /// Defines operations allowed to be performed upon DeductionTaxHierarchies User Defined Table (Lines).
    /// </summary>
    [ComImport]
    [Guid("20C0F904-66E3-4784-965E-65FC991D8FE8")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DeductionTaxHierarchies_LinesClass : DeductionTaxHierarchies_Lines, IDeductionTaxHierarchies_Lines
    {
        /// <summary>
        /// Add takes no arguments and returns nothing, so the caller learns nothing from the call
        /// itself about which line it produced.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// LineNum is a plain by-value int with no MarshalAs, so it crosses as a 32-bit integer.
        /// The line selected stays current in the COM object for later calls.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// The two members occupy vtable slots in this order, matching DispIds 1 and 2 on the class.
    /// </summary>
    [ComImport]
    [Guid("53FF8327-22A6-4C6B-8DE5-9472BE40FF7E")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxHierarchies_Lines
    {
        [DispId(1)]
        void Add();

        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// The CoClass link lets new DeductionTaxHierarchies_Lines() create a
    /// DeductionTaxHierarchies_LinesClass.
    /// </summary>
    [ComImport]
    [Guid("53FF8327-22A6-4C6B-8DE5-9472BE40FF7E")]
    [CoClass(typeof(DeductionTaxHierarchies_LinesClass))]
    public interface DeductionTaxHierarchies_Lines : IDeductionTaxHierarchies_Lines
    {
    }
    /// <summary>
    /// Contains operations allowed to be performed upon deduction tax subgroup objects.
    /// </summary>
    [ComImport]
    [Guid("FEC7996F-BF4C-4850-9576-FF3B3AF66851")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DeductionTaxSubGroupClass : DeductionTaxSubGroup, IDeductionTaxSubGroup
    {
        /// <summary>
        /// The sub-group data object carries the same five XML members at DispIds 1 to 5 as the
        /// other XML-capable objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// FromXMLString fills this object from text. The service's GetDataInterfaceFromXMLString
        /// instead builds a new object from XML.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for the sub-group; it is also the parameter type that AddDeductionTaxSubGroup
    /// and UpdateDeductionTaxSubGroup accept.
    /// </summary>
    [ComImport]
    [Guid("3164422F-364A-49BF-B8FD-EA4A4020BB21")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxSubGroup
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
    /// The CoClass link lets new DeductionTaxSubGroup() create a DeductionTaxSubGroupClass.
    /// </summary>
    [ComImport]
    [Guid("3164422F-364A-49BF-B8FD-EA4A4020BB21")]
    [CoClass(typeof(DeductionTaxSubGroupClass))]
    public interface DeductionTaxSubGroup : IDeductionTaxSubGroup
    {
    }
    /// <summary>
    /// Contains properties that have influence on the tax calculation of deduction tax subgroups. The properties are used as filter conditions to enable the system to determine which group line to use for tax calculation.
    /// </summary>
    [ComImport]
    [Guid("975B187C-4395-4FE4-ABEB-B347B279215B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DeductionTaxSubGroupParamsClass : DeductionTaxSubGroupParams, IDeductionTaxSubGroupParams
    {
        /// <summary>
        /// The parameter object writes XML with the same member set as the sub-group itself;
        /// AddDeductionTaxSubGroup returns one of these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Loading text here replaces the object's values in place, so a parameter object can be
        /// prepared from XML before being passed to GetDeductionTaxSubGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Dual interface for the parameter object, with members in DispId order 1 to 5.
    /// </summary>
    [ComImport]
    [Guid("39C59F54-DB08-4836-BB27-1C4C2B209192")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDeductionTaxSubGroupParams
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
    /// The CoClass link lets new DeductionTaxSubGroupParams() create a
    /// DeductionTaxSubGroupParamsClass.
    /// </summary>
    [ComImport]
    [Guid("39C59F54-DB08-4836-BB27-1C4C2B209192")]
    [CoClass(typeof(DeductionTaxSubGroupParamsClass))]
    public interface DeductionTaxSubGroupParams : IDeductionTaxSubGroupParams
    {
    }
    /// <summary>
    /// Enables operability with the DI API parameters object. The object which held filter parameters for SubGroups.
    /// </summary>
    [ComImport]
    [Guid("AF74F44A-F8C1-4A3E-B390-01D61430ED8A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("Item")]
    public partial class DeductionTaxSubGroupsParamsClass : DeductionTaxSubGroupsParams, IDeductionTaxSubGroupsParams, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the COM DISPID_NEWENUM member. The custom marshaler wraps the server's
        /// IEnumVARIANT as an IEnumerator, which is what lets foreach walk the collection through
        /// IEnumerable, and FRestricted hides the member from type-library browsers.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// DispId 0 is the COM default member and matches DefaultMember("Item"), so late-bound
        /// callers can index the collection directly. vtIndex is marshaled as a VARIANT, so
        /// whatever index types the server accepts decide what may be passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductionTaxSubGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);

        /// <summary>
        /// Add hands back a parameter object as an interface pointer, so values set on it
        /// afterwards act on the server-side element.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductionTaxSubGroupParams Add();

        /// <summary>
        /// The collection's XML members start at DispId 3 because 0 and 2 are taken by Item and
        /// Add, unlike the single objects, which start at 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }
    /// <summary>
    /// Enables operablilty with the DI API service handler service object.
    /// </summary>
    [ComImport]
    [Guid("F63CDC3F-A87E-4BEF-99DD-8F1540BD524D")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DeductionTaxSubGroupsServiceClass : DeductionTaxSubGroupsService, IDeductionTaxSubGroupsService
    {
        /// <summary>
        /// The enum value crosses as its integer; for example dtsgsDeductionTaxSubGroupParams sends
        /// 2. The result is returned as a plain IDispatch object, so the caller must cast it to the
        /// interface it needs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] DeductionTaxSubGroupsServiceDataInterfaces enumMSDI);

        /// <summary>
        /// Builds a data object from an XML file and returns it typed as object, like
        /// GetDataInterface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// Same as the file variant but reads XML text passed as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);

        /// <summary>
        /// Takes a filled sub-group and returns a parameter object from the server, which can later
        /// be passed to GetDeductionTaxSubGroup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductionTaxSubGroupParams AddDeductionTaxSubGroup([In, MarshalAs(UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);

        /// <summary>
        /// Returns nothing, so the sub-group passed in is the only handle the caller keeps, and
        /// server errors surface as exceptions.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(11)]
        public virtual extern void UpdateDeductionTaxSubGroup([In, MarshalAs(UnmanagedType.Interface)] DeductionTaxSubGroup pIDeductionTaxSubGroup);

        /// <summary>
        /// Needs a parameter object first, from AddDeductionTaxSubGroup, GetDataInterface or the
        /// list, and returns the matching sub-group as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductionTaxSubGroup GetDeductionTaxSubGroup([In, MarshalAs(UnmanagedType.Interface)] DeductionTaxSubGroupParams pIDeductionTaxSubGroupParams);

        /// <summary>
        /// Returns the whole collection of parameter objects. Its class implements IEnumerable, so
        /// the result can be walked with foreach or indexed through Item.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern DeductionTaxSubGroupsParams GetDeductionTaxSubGroupList();
    }
    /// <summary>
    /// Enumeration object contains the possible data interfaces that have been represented in the DI API service handle service object.
    /// </summary>
    [Guid("751931FD-5BE9-46DE-AF35-AF70DFA6E300")]
    public enum DeductionTaxSubGroupsServiceDataInterfaces
    {
        /// <summary>
        /// The deduction tax sub groups data interface.
        /// </summary>
        dtsgsDeductionTaxSubGroup,
        /// <summary>
        /// The deduction tax sub groups parameters data interface.
        /// </summary>
        dtsgsDeductionTaxSubGroupsParams,
        /// <summary>
        /// The deduction tax sub group parameters data interface.
        /// </summary>
        dtsgsDeductionTaxSubGroupParams,
    }
    /// <summary>
    /// Enables operablilty with the Default Credit Cards object.
    /// </summary>
    [ComImport]
    [Guid("BE8AA2E1-EFFD-4AD5-AC95-47CB1C20BA57")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DefaultCreditCardsClass : DefaultCreditCards, IDefaultCreditCards
    {
        /// <summary>
        /// The credit cards object exposes only Add and SetCurrentLine at DispIds 1 and 2, the same
        /// shape as the hierarchy lines object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// LineNum is passed by value as an int, and the selected line stays current inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Enables operability with the default documents object.
    /// </summary>
    [ComImport]
    [Guid("84920F8B-AB22-4ECF-997E-DDEDEDA235B3")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DefaultDocumentsClass : DefaultDocuments, IDefaultDocuments
    {
        /// <summary>
        /// The default documents object repeats the Add plus SetCurrentLine pair at DispIds 1 and
        /// 2.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// SetCurrentLine returns nothing, so an unacceptable LineNum can only show up as an
        /// exception from the server.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
    /// <summary>
    /// Contains the parameters of the default electronic protocols. Every document type with an electronic protocol requires a set of parameters for the electronic protocol export, such as content, format, and PDF archiving.
    /// This object is defined by DI API, which is not a database object.
    /// </summary>
    [ComImport]
    [Guid("D5F33B11-D467-4234-AE58-63E6D70E6E26")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DefaultElectronicSeriesParamsClass : DefaultElectronicSeriesParams, IDefaultElectronicSeriesParams
    {
        /// <summary>
        /// The electronic series parameters use the standard five XML members at DispIds 1 to 5.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();

        /// <summary>
        /// Reads the parameters from a file path passed as a BSTR; the path is not returned or
        /// changed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);

        /// <summary>
        /// bstrXML is in-only, so the caller's string is unchanged after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }
    /// <summary>
    /// Enables operability with the default PTI codes object.
    /// </summary>
    [ComImport]
    [Guid("4BA03EE0-16DE-4168-BFF3-5CE74028E12E")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public partial class DefaultPTICodesClass : DefaultPTICodes, IDefaultPTICodes
    {
        /// <summary>
        /// The PTI codes object follows the same Add and SetCurrentLine pattern as the credit card
        /// and document line objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();

        /// <summary>
        /// DispId 2 must stay paired with SetCurrentLine to match the server's dispatch table, as
        /// in the other line objects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);
    }
}
