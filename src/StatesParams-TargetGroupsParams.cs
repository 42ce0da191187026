/*
 * Declares managed views of native COM objects: a states service and its collection of state keys,
 * stock-taking and stock-transfer documents with line sub-objects, and target-group records and
 * collections. Calls on these types have no managed bodies; the runtime forwards each one to the
 * native object, either through the vtable or, when late-bound, through IDispatch using the
 * member's DispId. The collection interfaces share one shape: an Item accessor that takes a
 * VARIANT index, an Add that returns the new element, XML export, and a restricted enumerator so
 * that foreach works. In the states service, AddState returns a StateParams, GetStateList returns
 * a StatesParams collection of them, and GetState and DeleteState each take a StateParams.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// A dual interface can be called through its vtable or through IDispatch. For a ComImport
    /// interface, the vtable slots follow declaration order after the seven IUnknown and IDispatch
    /// slots. Inserting, removing or reordering a member therefore sends every later early-bound
    /// call to a different native slot. DefaultMember("Item") together with DispId(0) on Item makes
    /// Item the default member for late-bound callers.
    /// </summary>
    [ComImport, Guid("3443DB6C-7014-4BC3-A860-F4934E449818"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface IStatesParams : IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id. The native side returns an IEnumVARIANT,
        /// and the framework's EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator so that
        /// foreach works. FRestricted hides the method from type-library browsers and script. The
        /// marshaler is located at call time by the assembly-qualified name in the string, so
        /// changing that text makes the call fail.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        /// <summary>
        /// UnmanagedType.Struct on an object parameter marshals it as a VARIANT, so a boxed int or
        /// a string crosses the boundary as a VARIANT of that kind. How the index is interpreted,
        /// and what happens when it is out of range, is decided by the native collection. A failing
        /// HRESULT reaches the caller as a COMException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        StateParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Takes no arguments and returns the new element as an interface wrapper, so any values
        /// are set on the returned object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        StateParams Add();
        /// <summary>
        /// The file name is marshaled as a BSTR. Because the method returns void, a native failure
        /// shows up only as an exception converted from the HRESULT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// The returned BSTR is copied into a managed string and then freed by the marshaler.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Has the same Guid as IStatesParams and adds no members, so a cast between the two on the
    /// same object succeeds. Because it has no CoClass attribute, new StatesParams() does not
    /// compile, and instances come from calls such as GetStateList.
    /// </summary>
    [ComImport, Guid("3443DB6C-7014-4BC3-A860-F4934E449818")]
    public interface StatesParams : IStatesParams
    {
    }

    [ComImport, Guid("269D9A4D-1866-43A0-B5AB-B46035B1667F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IStatesService
    {
        /// <summary>
        /// Returns a bare IDispatch typed as object, and the caller casts it to the interface that
        /// matches the enum value passed. A cast to an interface the object does not support fails
        /// with InvalidCastException.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] StatesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Builds the data object from an XML file instead of creating an empty one. The result
        /// must be cast just like the result of GetDataInterface.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a State and returns a StateParams, the type that GetState and DeleteState accept.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        StateParams AddState([In, MarshalAs(UnmanagedType.Interface)] State pIState);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        void UpdateState([In, MarshalAs(UnmanagedType.Interface)] State pIState);
        /// <summary>
        /// Takes a StateParams, not a full State, which matches both what AddState returns and the
        /// entries of the GetStateList collection.
        /// </summary>
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        void DeleteState([In, MarshalAs(UnmanagedType.Interface)] StateParams pIStateParams);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        State GetState([In, MarshalAs(UnmanagedType.Interface)] StateParams pIStateParams);
        [DispId(14), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        StatesParams GetStateList();
    }

    /// <summary>
    /// Declares only the early-bound methods listed here, and each DispId fixes the number a
    /// late-bound call uses. GetByKey takes two BSTR keys and returns a bool, which crosses as the
    /// COM default VARIANT_BOOL.
    /// </summary>
    [ComImport, Guid("301718D4-11C9-4C5F-88DD-3609C5FA21FF"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IStockTaking
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        int Add();
        /// <summary>
        /// The In and Out attributes on a ref BSTR make the string travel both ways, so the native
        /// side can replace the value in the caller's variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(7)]
        void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(8)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrItemCode, [In, MarshalAs(UnmanagedType.BStr)] string bstrWhsCode);
    }

    /// <summary>
    /// The DispIds mix hexadecimal and decimal: 0x12 is 18, 0x13 is 19, then 20; 0x1c is 28, 0x20
    /// is 32, 0x21 is 33, 0x27 is 39, then 40; 0x37 is 55. Late-bound calls dispatch on these
    /// numbers, so each one must match the native type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("8DD14B84-6D7B-49E9-8137-A3E7F9A3642F")]
    public interface IStockTransfer
    {
        /// <summary>
        /// The int result is passed back exactly as the native call produced it, and this layer
        /// does not interpret it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        int Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        bool GetByKey(int AbsEntry);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        int Update();
        [DispId(0x12), MethodImpl(MethodImplOptions.InternalCall)]
        int Remove();
        [DispId(0x13), MethodImpl(MethodImplOptions.InternalCall)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(20)]
        int Close();
        [DispId(0x1c), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x21), MethodImpl(MethodImplOptions.InternalCall)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x27), MethodImpl(MethodImplOptions.InternalCall)]
        int GetApprovalTemplates();
        [DispId(40), MethodImpl(MethodImplOptions.InternalCall)]
        int SaveDraftToDocument();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x37)]
        int HandleApprovalRequest();
    }

    [ComImport, Guid("5DC477FA-FCE9-4AEB-A82D-3A1DC6145D30"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IStockTransferLinesBinAllocations
    {
        /// <summary>
        /// The line number is passed by value as a 32-bit int, and the native object decides which
        /// row it selects.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(12)]
        void SetCurrentLine(int LineNum);
        [DispId(13), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
    }

    [ComImport, Guid("DACFE08E-8A02-43ED-B762-5E664186FB0E"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IStockTransfer_ApprovalRequests
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    /// <summary>
    /// Add, SetCurrentLine and Delete carry no arguments beyond the line number, so they act on
    /// whatever row the native object treats as current.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("CAF06BB7-9E71-4EB7-BD56-2A79781C3855")]
    public interface IStockTransfer_Lines
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x20)]
        void Delete();
    }

    /// <summary>
    /// Each single-record interface in this family uses DispIds 1 to 5 for ToXMLFile, ToXMLString,
    /// GetXMLSchema, FromXMLFile and FromXMLString. FromXMLFile and FromXMLString load data into
    /// the existing object rather than returning a new one.
    /// </summary>
    [ComImport, Guid("5C87125B-3FCE-4FC7-9AD9-430D8E555426"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITargetGroup
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("EC2449D7-87D4-4A5C-BBFD-49711B5D6953")]
    public interface ITargetGroupParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("6F49AA78-C540-44BD-B70F-050870C5BBF0")]
    public interface ITargetGroupsDetail
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// Has the same collection shape as IStatesParams and adds Remove at DispId 6. Remove takes the
    /// same VARIANT index that Item takes.
    /// </summary>
    [ComImport, Guid("BC23E72E-CE89-4492-BEEC-6F5FE1D694A2"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), DefaultMember("Item")]
    public interface ITargetGroupsDetails : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TargetGroupsDetail Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        TargetGroupsDetail Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(6)]
        void Remove([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport, Guid("D1B282C5-C219-48C7-93E3-6BD01735EFD5"), DefaultMember("Item"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface ITargetGroupsParams : IEnumerable
    {
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        TargetGroupParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        TargetGroupParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        string GetXMLSchema();
    }
}
