/*
 * Declares the managed view of a set of COM objects. Each object gets a class carrying its CLSID,
 * a dual interface whose member order and dispatch IDs must match the server, and a same-GUID
 * interface whose CoClass attribute lets callers write `new CheckLines()`. Every method is an
 * extern InternalCall, so calls go straight through runtime COM interop, with strings as BSTRs and
 * objects as interface or IDispatch pointers. The three collection classes enumerate through
 * IEnumVARIANT, index through a VARIANT `Item`, grow with `Add` and write XML. The check-lines
 * service ties these together: it returns a `CheckLine` for a `CheckLineParams` and hands out a
 * `CheckLinesParams` list.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Its GUID is the CLSID the runtime uses when code writes `new CheckLines()`. ClassInterface
    /// None means no class interface is generated, so the object is reached only through
    /// `ICheckLines`/`CheckLines`. `DefaultMember("Item")` names `Item`, dispatch ID 0, as the
    /// default member.
    /// </summary>
    [ComImport, Guid("6719EA66-D6B5-4509-ABC0-E16BDC730623"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class CheckLinesClass : ICheckLines, CheckLines, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard enumerator ID. The custom marshaler wraps the native
        /// IEnumVARIANT as an IEnumerator, which is what lets `foreach` walk the collection; each
        /// element comes out as object and is cast to `CheckLine`. FRestricted hides the member
        /// from type-library browsers. The marshaler type is loaded by the full assembly name
        /// written here.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Dispatch ID 0 is the default value member. `UnmanagedType.Struct` on an object parameter
        /// marshals the index as a VARIANT, so a boxed int or string both cross with their type
        /// intact.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// `Add` takes nothing and returns the new element's `CheckLine` interface pointer.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine Add();
        /// <summary>
        /// `ToXMLFile`, `ToXMLString` and `GetXMLSchema` sit at IDs 3–5, and no member uses ID 1.
        /// Attribute order inside brackets means nothing to the compiler, so the mixed orders
        /// throughout this file have no effect.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// FDual with FDispatchable makes this a dual interface. Early-bound calls use vtable slots,
    /// assigned in the declaration order below after the seven IUnknown/IDispatch slots. Late-bound
    /// calls use the dispatch IDs. Reordering members or changing an ID therefore breaks calls into
    /// the native object.
    /// </summary>
    [ComImport, Guid("2C9C60D9-BFD0-47DC-BC6E-7DDB76AB2102"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ICheckLines : IEnumerable
    {
        /// <summary>
        /// Redeclared with `new` so the method takes this interface's first own vtable slot with
        /// the enumerator marshaler attached; the inherited `IEnumerable` method has neither.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        CheckLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        CheckLine Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares `ICheckLines`'s GUID, so both names denote one COM interface. The CoClass attribute
    /// only lets `new CheckLines()` compile into creating `CheckLinesClass`, with the result typed
    /// as this interface.
    /// </summary>
    [ComImport, Guid("2C9C60D9-BFD0-47DC-BC6E-7DDB76AB2102"), CoClass(typeof(CheckLinesClass))]
    public interface CheckLines : ICheckLines
    {
    }

    /// <summary>
    /// Same collection layout as `CheckLinesClass` (enumerator -4, `Item` 0, `Add` 2, XML 3–5), but
    /// `Item` and `Add` return `CheckLineParams`. `GetValidCheckLineList` returns this collection
    /// type.
    /// </summary>
    [ComImport, Guid("81460BB2-567C-447B-9606-1C70FCF4F204"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class CheckLinesParamsClass : ICheckLinesParams, CheckLinesParams, IEnumerable
    {
        /// <summary>
        /// Enumeration yields elements as object, so `foreach (CheckLineParams p in list)` performs
        /// an interface cast on each one; a wrong target type throws `InvalidCastException`.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLineParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLineParams Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Members match `ICheckLines` one for one in order and ID, differing only in element type;
    /// this order fixes the vtable slots.
    /// </summary>
    [ComImport, Guid("A89E13E0-E36A-4F41-BA1B-1F2B8FB33586"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), DefaultMember("Item")]
    public interface ICheckLinesParams : IEnumerable
    {
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        CheckLineParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        CheckLineParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [DispId(5)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same GUID as `ICheckLinesParams`; CoClass maps `new CheckLinesParams()` to
    /// `CheckLinesParamsClass`.
    /// </summary>
    [ComImport, Guid("A89E13E0-E36A-4F41-BA1B-1F2B8FB33586"), CoClass(typeof(CheckLinesParamsClass))]
    public interface CheckLinesParams : ICheckLinesParams
    {
    }

    /// <summary>
    /// `GetDataInterface` and the two XML variants return late-bound IDispatch objects.
    /// `GetCheckLine` and `GetValidCheckLineList` return typed interfaces. Dispatch IDs jump from 3
    /// to 10 and must stay as the server defines them.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3F5CE8F3-380C-4E97-A303-342EF66DE0DC"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CheckLinesServiceClass : ICheckLinesService, CheckLinesService
    {
        /// <summary>
        /// The enum crosses as its underlying int: 0 for `clsCheckLinesParams`, 1 for
        /// `clsCheckLineParams`. The result arrives as IDispatch and must be cast to the expected
        /// interface. A cast the object does not support fails with `InvalidCastException`.
        /// </summary>
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CheckLinesServiceDataInterfaces enumMSDI);
        /// <summary>
        /// Takes a file name as a BSTR, while the DispId 3 variant takes a string argument. Both
        /// return IDispatch, exactly as `GetDataInterface` does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a `CheckLineParams`, for example an element of the list from
        /// `GetValidCheckLineList`, and returns a `CheckLine` as a typed interface pointer.
        /// </summary>
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine GetCheckLine([MarshalAs(UnmanagedType.Interface), In] CheckLineParams pICheckLineParams);
        /// <summary>
        /// Takes no arguments and returns a `CheckLinesParams` collection. Its elements are the
        /// `CheckLineParams` type that `GetCheckLine` accepts, so the two calls chain directly.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)][DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CheckLinesParams GetValidCheckLineList();
    }

    /// <summary>
    /// A plain dual interface, neither enumerable nor with a default member. Its five members, in
    /// this order, define the vtable.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("B1E26596-7155-4ECC-9B0F-1F20ABE68F3A"), ComImport]
    public interface ICheckLinesService
    {
        [DispId(1)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] CheckLinesServiceDataInterfaces enumMSDI);
        [DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)][DispId(3)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10)][return: MarshalAs(UnmanagedType.Interface)]
        CheckLine GetCheckLine([MarshalAs(UnmanagedType.Interface), In] CheckLineParams pICheckLineParams);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(11)]
        CheckLinesParams GetValidCheckLineList();
    }

    [ComImport, Guid("B1E26596-7155-4ECC-9B0F-1F20ABE68F3A"), CoClass(typeof(CheckLinesServiceClass))]
    public interface CheckLinesService : ICheckLinesService
    {
    }

    /// <summary>
    /// No explicit values, so `clsCheckLinesParams` is 0 and `clsCheckLineParams` is 1. Inserting
    /// or reordering members changes the numbers sent to `GetDataInterface`. The names differ by a
    /// single "s", so picking the wrong one still compiles.
    /// </summary>
    [Guid("35244502-98CC-4F13-8BAB-6245F9D4EA18")]
    public enum CheckLinesServiceDataInterfaces
    {
        clsCheckLinesParams,
        clsCheckLineParams
    }

    /// <summary>
    /// `GetByKey` takes an int and returns a bool. `Add`, `Update`, `Remove`, `Close` and `Cancel`
    /// return an int. `GetAsXML`, `SaveXML` and `SaveToFile` produce XML. The dispatch IDs are
    /// sparse (1–5, 8, 44, 46, 47) and must be kept exactly.
    /// </summary>
    [Guid("31341DF9-0A1F-4B75-BBAB-50B96478E579"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ChecksforPaymentClass : IChecksforPayment, ChecksforPayment
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add();
        /// <summary>
        /// `[In, Out] ref` marshals the BSTR into the call and copies the native value back into
        /// the caller's variable afterwards, so the variable can hold a different string when the
        /// call returns.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern int Remove();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In] int CheckKey);
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Close();
        /// <summary>
        /// `0x2c`, `0x2e` and `0x2f` are 44, 46 and 47. Hex is only notation; what matters is that
        /// the numbers match the server's IDs.
        /// </summary>
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Cancel();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Declares the same nine members in the same order as the class; this order, not the IDs, sets
    /// the vtable slots.
    /// </summary>
    [Guid("371CAF01-BB52-4F1D-A689-C0021342D3D9"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChecksforPayment
    {
        [DispId(1)]
        int Add();
        [DispId(2)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(3)]
        int Update();
        [DispId(4)]
        int Remove();
        [DispId(5)]
        bool GetByKey([In] int CheckKey);
        [DispId(8)]
        int Close();
        [DispId(0x2c)]
        int Cancel();
        [DispId(0x2e)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(0x2f)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("371CAF01-BB52-4F1D-A689-C0021342D3D9"), CoClass(typeof(ChecksforPaymentClass))]
    public interface ChecksforPayment : IChecksforPayment
    {
    }

    /// <summary>
    /// Only two methods are declared, and `Add` here returns void, unlike the collections' `Add`,
    /// which returns the new element.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("36360587-E2A6-4BF4-BFED-92F2CEDDF03D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ChecksforPaymentLinesClass : IChecksforPaymentLines, ChecksforPaymentLines
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Add();
    }

    /// <summary>
    /// `SetCurrentLine` precedes `Add`, giving them the first two slots after IDispatch's, in that
    /// order.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4C52C429-1914-453B-B600-3983CB984692"), ComImport]
    public interface IChecksforPaymentLines
    {
        [DispId(3)]
        void SetCurrentLine(int LineNum);
        [DispId(4)]
        void Add();
    }

    [ComImport, Guid("4C52C429-1914-453B-B600-3983CB984692"), CoClass(typeof(ChecksforPaymentLinesClass))]
    public interface ChecksforPaymentLines : IChecksforPaymentLines
    {
    }

    /// <summary>
    /// Same wrapper pattern as `ChecksforPaymentClass`, except that `GetByKey` takes a BSTR object
    /// name instead of an int. The XML members come first at IDs 1–3, with `GetByKey`, `Add`,
    /// `Update` and `Remove` at 6–9.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("3D623D04-749A-46B6-B0A2-AAC17B3FAEC8"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChooseFromListClass : IChooseFromList, ChooseFromList
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        /// <summary>
        /// `pbstrFileName` is `[In, Out] ref`, like `ChecksforPayment.SaveXML`, so the caller's
        /// variable is written back after the call.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbstrFileName);
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(6), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrObjectName);
        [DispId(7), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Add();
        [DispId(8), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Update();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(9)]
        public virtual extern int Remove();
    }

    /// <summary>
    /// Vtable slots follow declaration order, so the ID gap between 3 and 6 leaves no gap in the
    /// vtable.
    /// </summary>
    [Guid("9FA6D460-B8C9-41BA-B8A9-13A5484F02AF"), ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IChooseFromList
    {
        [DispId(1)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)]
        void SaveXML([In, MarshalAs(UnmanagedType.BStr), Out] ref string pbstrFileName);
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(6)]
        bool GetByKey([In, MarshalAs(UnmanagedType.BStr)] string bstrObjectName);
        [DispId(7)]
        int Add();
        [DispId(8)]
        int Update();
        [DispId(9)]
        int Remove();
    }

    [ComImport, Guid("9FA6D460-B8C9-41BA-B8A9-13A5484F02AF"), CoClass(typeof(ChooseFromListClass))]
    public interface ChooseFromList : IChooseFromList
    {
    }

    /// <summary>
    /// `Add` is declared before `SetCurrentLine`, at IDs 1 and 2. This is the reverse of
    /// `ChecksforPaymentLines`, which has `SetCurrentLine` at 3 and `Add` at 4, so each line type
    /// binds only by its own order and IDs.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("53651CC7-0892-4713-AE45-FE246FCA0F07")]
    public class ChooseFromList_LinesClass : IChooseFromList_Lines, ChooseFromList_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, Guid("9EB9797E-452F-474D-8AC0-26A83DE426A8")]
    public interface IChooseFromList_Lines
    {
        [DispId(1)]
        void Add();
        [DispId(2)]
        void SetCurrentLine(int LineNum);
    }

    [ComImport, Guid("9EB9797E-452F-474D-8AC0-26A83DE426A8"), CoClass(typeof(ChooseFromList_LinesClass))]
    public interface ChooseFromList_Lines : IChooseFromList_Lines
    {
    }

    /// <summary>
    /// Its four members cover only lookup and XML output: `GetByKey` with an int, then `GetAsXML`,
    /// `SaveXML` and `SaveToFile`, at IDs 9–12.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("B50BD947-38AC-4ACE-97F4-8EA9ECD9AB77")]
    public class ClosingDateProcedureClass : IClosingDateProcedure, ClosingDateProcedure
    {
        [DispId(9), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern bool GetByKey(int ClosingDateNum);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(12), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("4571DE3A-AC98-401E-BC4D-866A1A247286")]
    public interface IClosingDateProcedure
    {
        [DispId(9)]
        bool GetByKey(int ClosingDateNum);
        [DispId(10)][return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        [DispId(11)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [DispId(12)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, Guid("4571DE3A-AC98-401E-BC4D-866A1A247286"), CoClass(typeof(ClosingDateProcedureClass))]
    public interface ClosingDateProcedure : IClosingDateProcedure
    {
    }

    /// <summary>
    /// Values start at 1, so `default(ClosingOptionEnum)`, and any field never assigned, is 0,
    /// which names no member.
    /// </summary>
    [Guid("7BBCE64F-2E4A-4A5F-B33D-8F4CA0582018")]
    public enum ClosingOptionEnum
    {
        coByCurrentSystemDate = 1,
        coByOriginalDocumentDate = 2,
        coBySpecifiedDate = 3
    }

    /// <summary>
    /// Three output members (`ToXMLFile`, `ToXMLString`, `GetXMLSchema`, IDs 1–3) are followed by
    /// two input members (`FromXMLFile`, `FromXMLString`, IDs 4–5) that take a file name or an XML
    /// string. `CockpitParamsClass` declares the same set with the same IDs.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("594B9D4F-6946-40E7-9E69-2DC0F506A823")]
    public class CockpitClass : ICockpit, Cockpit
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        /// <summary>
        /// `FromXMLFile` and `FromXMLString` take input where the first three produce it: the
        /// argument crosses as a BSTR and nothing is returned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    /// <summary>
    /// The five members, in the order `ToXMLFile` through `FromXMLString`, fix the vtable slots.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("5139B5A9-6B24-4ED0-8D7E-80D89DFBDBF8")]
    public interface ICockpit
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2)][return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(3)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("5139B5A9-6B24-4ED0-8D7E-80D89DFBDBF8"), CoClass(typeof(CockpitClass))]
    public interface Cockpit : ICockpit
    {
    }

    /// <summary>
    /// Matches `CockpitClass` member for member and ID for ID, but has its own CLSID and interface
    /// GUID. The C# types differ too, so code written against one does not accept the other.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("50A5CCB1-6509-462A-8A81-B9A11DA1C4DA")]
    public class CockpitParamsClass : ICockpitParams, CockpitParams
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(2)]
        public virtual extern string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), Guid("14E6EC21-7209-41BB-92A0-4BA958916E6D")]
    public interface ICockpitParams
    {
        [DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(2)]
        string ToXMLString();
        [DispId(3)][return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("14E6EC21-7209-41BB-92A0-4BA958916E6D"), CoClass(typeof(CockpitParamsClass))]
    public interface CockpitParams : ICockpitParams
    {
    }

    /// <summary>
    /// A collection of `CockpitParams` with the same layout as `CheckLinesClass`: enumerator at -4,
    /// `Item` at 0, `Add` at 2 and XML output at 3–5, with ID 1 unused.
    /// </summary>
    [Guid("EE92D21D-B6D8-4BD2-B481-EF2FE7C6E731"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item")]
    public class CockpitsParamsClass : ICockpitsParams, CockpitsParams, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CockpitParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the newly added element as a typed `CockpitParams` interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CockpitParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }

    /// <summary>
    /// Same vtable order as `ICheckLines`: `GetEnumerator`, `Item`, `Add`, `ToXMLFile`,
    /// `ToXMLString`, `GetXMLSchema`.
    /// </summary>
    [Guid("1412F258-FD18-4829-894A-4C48D6D5843C"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable), ComImport, DefaultMember("Item")]
    public interface ICockpitsParams : IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        [DispId(0)][return: MarshalAs(UnmanagedType.Interface)]
        CockpitParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        CockpitParams Add();
        [DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][DispId(4)]
        string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(5)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Same GUID as `ICockpitsParams`; through CoClass, `new CockpitsParams()` creates
    /// `CockpitsParamsClass`.
    /// </summary>
    [ComImport, Guid("1412F258-FD18-4829-894A-4C48D6D5843C"), CoClass(typeof(CockpitsParamsClass))]
    public interface CockpitsParams : ICockpitsParams
    {
    }
}
