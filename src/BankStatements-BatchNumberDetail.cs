/*
 * Declares the COM contracts for bank statements, bar codes, batch number details and banks, which
 * managed code calls through runtime callable wrappers. The service interfaces are the entry
 * points. GetDataInterface and its XML variants hand out data objects, and the Add, Update, Delete
 * and Get calls pass objects back. Add returns the Params object that later Get and Delete calls
 * take. Enumerable Params collections come back from list calls and are walked with foreach
 * through a marshalled IEnumVARIANT. IBanks works on one object with its own GetByKey, Add, Update
 * and Remove. Single data objects expose five XML members, while the collections expose only the
 * three output ones.
 */
namespace SAPbobsCOM
{
    /// <summary>
    /// Inheriting IEnumerable lets foreach accept this collection. DefaultMember("Item") marks Item
    /// as the default member for languages that use one; in C#, Item is still called as a method.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("57803F71-402E-40E7-94A1-A479207BD227"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
        System.Reflection.DefaultMember("Item")
    ]
    public interface IBankStatements : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enum ID; the custom marshaler wraps the IEnumVARIANT that
        /// the server returns as an IEnumerator, so foreach walks the elements as they are fetched.
        /// The new modifier hides IEnumerable.GetEnumerator so this COM-bound declaration is the
        /// one used, and FRestricted hides it from type-library browsers.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item takes its index as a VARIANT, so a boxed int or a string both marshal; the server
        /// decides which kinds it accepts and how it numbers positions. Any failure it reports
        /// through its HRESULT is thrown as a COMException, since PreserveSig is not set.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatement Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes nothing and returns a BankStatement element; the returned wrapper holds a COM
        /// reference until it is released or collected.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatement Add();
        /// <summary>
        /// MethodImpl(InternalCall) marks the body as supplied by the runtime, which routes the
        /// call through the COM wrapper. The path goes in as an input-only BSTR, and nothing is
        /// written back into the caller's string.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The marshaler copies the BSTR result into a managed string and frees the native one, so
        /// callers own only the managed copy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        /// <summary>
        /// Collections declare no FromXML members, so unlike the single data objects they cannot be
        /// reloaded from XML through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Repeats the IBankStatements GUID, so casting between the two interfaces requests the same
    /// IID. With CoClass, new BankStatements() creates BankStatementsClass instead of failing to
    /// compile, as new on an interface otherwise would.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("57803F71-402E-40E7-94A1-A479207BD227"),
        System.Runtime.InteropServices.CoClass(typeof(BankStatementsClass))
    ]
    public interface BankStatements : IBankStatements
    {
    }

    /// <summary>
    /// The argument type of GetBankStatementList, which is the only list call in this file that
    /// takes an argument.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("9A4EDA67-F390-4901-80F3-0D85F73994B7"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBankStatementsFilter
    {
        /// <summary>
        /// Uses the same DispId numbering, 1 to 5, as the other single-object XML interfaces in
        /// this file, so late-bound calls by ID behave alike across them.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// ToXMLString and FromXMLString use the same BSTR-to-string marshaling in opposite
        /// directions, so a string from one can be handed to the other without conversion.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Takes a path and returns nothing; a failing HRESULT from the server reaches the caller
        /// as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Because of CoClass, code can create a filter with new and pass it to GetBankStatementList
    /// instead of asking the service for one.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("9A4EDA67-F390-4901-80F3-0D85F73994B7"),
        System.Runtime.InteropServices.CoClass(typeof(BankStatementsFilterClass))
    ]
    public interface BankStatementsFilter : IBankStatementsFilter
    {
    }

    /// <summary>
    /// Has the same five XML members and DispIds as the filter interface. Only the GUID separates
    /// it from IBankStatementsFilter at the COM level, so the two are not interchangeable even
    /// though their signatures match.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("7DCD3C0C-6B56-4572-8015-8E4CC744A095"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBankStatementsImportFile
    {
        /// <summary>
        /// The path is an input-only BSTR; a null string marshals as a null BSTR, and this
        /// declaration does not fix how the server treats it.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// CoClass lets new BankStatementsImportFile() create BankStatementsImportFileClass.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("7DCD3C0C-6B56-4572-8015-8E4CC744A095"),
        System.Runtime.InteropServices.CoClass(typeof(BankStatementsImportFileClass))
    ]
    public interface BankStatementsImportFile : IBankStatementsImportFile
    {
    }

    /// <summary>
    /// The list returned by GetBankStatementList. Its elements are BankStatementParams, the same
    /// type that GetBankStatement and DeleteBankStatement accept, so an element can be passed
    /// straight to either.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("2C841DE4-014D-44C4-9D48-6A9B7BCD789A"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
        System.Reflection.DefaultMember("Item")
    ]
    public interface IBankStatementsParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same enumeration marshaling as IBankStatements. IEnumerator.Current is typed
        /// object, so each item foreach yields needs a cast to BankStatementParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Returns a single BankStatementParams for a VARIANT index; the server interprets the
        /// index.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatementParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a new BankStatementParams with the same type as Item's result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatementParams Add();
        /// <summary>
        /// ToXMLFile, ToXMLString and GetXMLSchema take DispIds 3 to 5 after Item (0) and Add (2),
        /// the same layout as IBankStatements.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Has no CoClass, so new BankStatementsParams() does not compile; instances come from calls
    /// such as GetBankStatementList.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("2C841DE4-014D-44C4-9D48-6A9B7BCD789A")
    ]
    public interface BankStatementsParams : IBankStatementsParams
    {
    }

    /// <summary>
    /// The service contract: three GetDataInterface variants return untyped IDispatch objects, and
    /// the typed members add, update, delete, fetch and list statements.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("C90D9F7D-14B6-465B-BE3B-48FABA68CF75"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBankStatementsService
    {
        /// <summary>
        /// The enum is passed by value as its int. The result is typed object, so the caller casts
        /// it; the cast performs QueryInterface and throws InvalidCastException if the object lacks
        /// that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.BankStatementsServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes a file path instead of an enum choice; its result is also typed object and needs
        /// the same cast.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// String form of the previous method: the XML text itself, not a path, is passed as a
        /// BSTR.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a full BankStatement and returns a BankStatementParams, the type that Get and
        /// Delete take. Keep the returned value if the new statement will be read or removed later.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatementParams AddBankStatement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BankStatement pIBankStatement);
        /// <summary>
        /// Takes the whole BankStatement rather than Params and returns nothing, so failure arrives
        /// only as a COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void UpdateBankStatement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BankStatement pIBankStatement);
        /// <summary>
        /// Identifies the statement to delete only by a BankStatementParams, for example one
        /// returned by AddBankStatement or taken from the list.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void DeleteBankStatement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BankStatementParams pIBankStatementParams);
        /// <summary>
        /// Works the opposite way to Add: a Params goes in and a full BankStatement comes out.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatement GetBankStatement([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BankStatementParams pIBankStatementParams);
        /// <summary>
        /// The returned IBankStatementsParams is enumerable, and each of its elements can be handed
        /// back to GetBankStatement in turn.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BankStatementsParams GetBankStatementList([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BankStatementsFilter pIBankStatementsFilter);
    }

    /// <summary>
    /// The Guid attribute on an enum only records an identifier; the members marshal as plain
    /// 32-bit ints.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("3EE9EC64-6073-47BF-ADBD-7D9FA66A292E")
    ]
    public enum BankStatementsServiceDataInterfaces
    {
        /// <summary>
        /// Explicit values fix the number each name sends: bssBankStatementsFilter sends 3
        /// regardless of the order the members are written in, so adding members must not renumber
        /// these.
        /// </summary>
        bssBankStatement = 0,
        bssBankStatementsParams = 1,
        bssBankStatementParams = 2,
        bssBankStatementsFilter = 3,
    }

    /// <summary>
    /// A record-style interface with no service in between: it carries its own int-key lookup and
    /// its own Add, Update and Remove.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("7A4DE818-7DD3-4035-97F8-6696A65651BF"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBanks
    {
        /// <summary>
        /// The path goes in as an input-only BSTR, and nothing is written back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveToFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// With [In, Out] ref, the server receives the string and may leave a different BSTR in the
        /// parameter, which replaces the caller's variable when the call returns.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SaveXML([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] ref string pbstrFileName);
        /// <summary>
        /// Unlike the XML data objects, this interface has no matching From member for loading XML
        /// back.
        /// </summary>
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Takes a single int key; the bool result marshals as VARIANT_BOOL, the COM-interop
        /// default for bool on interface methods.
        /// </summary>
        [System.Runtime.InteropServices.DispId(6), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool GetByKey([System.Runtime.InteropServices.In] int lAbsEntry);
        /// <summary>
        /// Add, Update and Remove return an int that is the method's retval, separate from the
        /// HRESULT; a failing HRESULT is thrown as a COMException before any int is seen.
        /// </summary>
        [System.Runtime.InteropServices.DispId(7), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Add();
        [System.Runtime.InteropServices.DispId(8), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Update();
        [System.Runtime.InteropServices.DispId(9), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int Remove();
    }

    /// <summary>
    /// A single bar code object; the bar code service's Add takes one and its Get returns one.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("AF43EB64-F886-422A-942E-9E140D3721A1"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBarCode
    {
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// Reads from a path. Like the other void members, it throws a server error rather than
        /// returning one.
        /// </summary>
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has no CoClass, so a BarCode comes from the service, for example as the return of Get,
    /// rather than from new.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("AF43EB64-F886-422A-942E-9E140D3721A1")
    ]
    public interface BarCode : IBarCode
    {
    }

    /// <summary>
    /// The handle type that Get and Delete on the bar code service take and that Add returns.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("183BEB7A-7BEB-4BCD-9214-4EAE0A6DF75A"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBarCodeParams
    {
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has no CoClass; values come back from the service's Add or as elements of GetList's
    /// collection.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("183BEB7A-7BEB-4BCD-9214-4EAE0A6DF75A")
    ]
    public interface BarCodeParams : IBarCodeParams
    {
    }

    /// <summary>
    /// The collection GetList returns; its elements are BarCodeParams.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("CE8D323C-4DF8-4F25-BF7D-48924C1DCC36"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable),
        System.Reflection.DefaultMember("Item")
    ]
    public interface IBarCodeParamsCollection : System.Collections.IEnumerable
    {
        /// <summary>
        /// Uses the same enumerator marshaling as the bank statement collections; Current is object
        /// and needs a cast to BarCodeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(-4), System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// The VARIANT index accepts a boxed int or a string at the marshaling level; the server
        /// decides which one it honours.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BarCodeParams Item([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns a BarCodeParams with the same type as Item's result.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BarCodeParams Add();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("CE8D323C-4DF8-4F25-BF7D-48924C1DCC36")
    ]
    public interface BarCodeParamsCollection : IBarCodeParamsCollection
    {
    }

    /// <summary>
    /// Unlike the bank statement service, this one uses the short names Get, Add, Update, Delete
    /// and GetList. DispId 10 is Get rather than Add, so late-bound callers must use these numbers,
    /// not the bank statement ones.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("33CA90A4-5295-4D0E-9DA3-07B9385BA65E"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBarCodesService
    {
        /// <summary>
        /// Takes BarCodesServiceDataInterfaces by value and returns an untyped object that the
        /// caller casts; a cast to an interface the object lacks throws InvalidCastException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterface([System.Runtime.InteropServices.In] SAPbobsCOM.BarCodesServiceDataInterfaces enumMSDI);
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// A Params goes in and a full BarCode comes out, the reverse of Add.
        /// </summary>
        [System.Runtime.InteropServices.DispId(10), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BarCode Get([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCodeParams pIBarcodeParams);
        /// <summary>
        /// Takes a filled BarCode and returns the BarCodeParams that Get and Delete use to find it
        /// again.
        /// </summary>
        [System.Runtime.InteropServices.DispId(11), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BarCodeParams Add([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCode pIBarcode);
        /// <summary>
        /// Takes the whole BarCode, not Params, and returns nothing; failure arrives as a
        /// COMException.
        /// </summary>
        [System.Runtime.InteropServices.DispId(12), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Update([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCode pIBarcode);
        /// <summary>
        /// Identifies the bar code to delete only by its BarCodeParams.
        /// </summary>
        [System.Runtime.InteropServices.DispId(13), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] SAPbobsCOM.BarCodeParams pIBarcodeParams);
        /// <summary>
        /// Takes no filter argument, unlike GetBankStatementList, and returns the enumerable
        /// BarCodeParamsCollection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(14), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        SAPbobsCOM.BarCodeParamsCollection GetList();
    }

    [
        System.Runtime.InteropServices.Guid("F277AEAE-4064-4237-BC78-A0A686E16658")
    ]
    public enum BarCodesServiceDataInterfaces
    {
        /// <summary>
        /// Explicit values 0, 1 and 2 fix the numbers that GetDataInterface receives; the cast
        /// applied to its result must match the kind requested.
        /// </summary>
        bcsBarCode = 0,
        bcsBarCodeParamsCollection = 1,
        bcsBarCodeParams = 2,
    }

    /// <summary>
    /// Has the same five-member XML shape and DispIds 1 to 5 as the other single data objects in
    /// this file.
    /// </summary>
    [
        System.Runtime.InteropServices.Guid("A302DDF1-F725-46B9-8CC4-19E5766CEAC0"),
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDual | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)
    ]
    public interface IBatchNumberDetail
    {
        [System.Runtime.InteropServices.DispId(1), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ToXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(2), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string ToXMLString();
        [System.Runtime.InteropServices.DispId(3), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)][return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
        string GetXMLSchema();
        [System.Runtime.InteropServices.DispId(4), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLFile([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrFileName);
        [System.Runtime.InteropServices.DispId(5), System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void FromXMLString([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has no CoClass, so BatchNumberDetail cannot be created with new; code needs an instance
    /// returned from a COM call, cast to this type.
    /// </summary>
    [
        System.Runtime.InteropServices.ComImport(),
        System.Runtime.InteropServices.Guid("A302DDF1-F725-46B9-8CC4-19E5766CEAC0")
    ]
    public interface BatchNumberDetail : IBatchNumberDetail
    {
    }
}
