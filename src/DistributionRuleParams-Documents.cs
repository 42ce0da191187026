/*
 * Declares more dual COM interfaces: distribution rule parameters and their service, document line
 * sections, and the documents object. Every method is marked InternalCall with
 * MethodCodeType.Runtime, so the runtime supplies the stub that calls the COM vtable slot given by
 * the method's declaration order. Each I-interface is paired with a same-GUID interface whose
 * CoClass lets new create the matching COM class, except that Documents has no CoClass.
 * DistributionRulesService connects the parts: AddDistributionRule returns a
 * DistributionRuleParams, GetDistributionRule and DeleteDistributionRule take one, and
 * GetDistributionRuleList returns an enumerable collection of them. No method is PreserveSig, so a
 * failing HRESULT becomes an exception.
 */
namespace SAPbobsCOM
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Security;

    /// <summary>
    /// No InterfaceType is given, so the default, dual, applies. The vtable order follows the
    /// declaration order, and the DispIds serve IDispatch callers. DefaultMember makes Item the
    /// default only for late-bound callers.
    /// </summary>
    [ComImport, DefaultMember("Item"), Guid("E5EB0192-6BCF-43FF-94E7-8A17C7F6B566"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributionRulesParams : System.Collections.IEnumerable
    {
        /// <summary>
        /// This is DISPID_NEWENUM. The marshaler turns the server's IEnumVARIANT into an
        /// IEnumerator so that foreach works, and the new modifier hides the version from
        /// IEnumerable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Item is a method, so C# calls Item(index). The COM server decides which VARIANT index
        /// kinds it accepts.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        /// <summary>
        /// Returns the new element as a DistributionRuleParams. It uses DispId 2, the same number
        /// Add has in the other collections.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleParams Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
    }

    /// <summary>
    /// Shares the IID of IDistributionRulesParams, and new creates a DistributionRulesParamsClass
    /// instance.
    /// </summary>
    [ComImport, Guid("E5EB0192-6BCF-43FF-94E7-8A17C7F6B566"), CoClass(typeof(DistributionRulesParamsClass))]
    public interface DistributionRulesParams : IDistributionRulesParams
    {
    }

    /// <summary>
    /// This is the type that AddDistributionRule returns and that GetDistributionRule and
    /// DeleteDistributionRule take. It also carries the usual five XML members.
    /// </summary>
    [ComImport, Guid("A91769F5-16B5-49A6-8305-A2DC6054206F"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributionRuleParams
    {
        /// <summary>
        /// The path is marshaled as a BSTR, and the COM object writes the file itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        /// <summary>
        /// FromXMLFile and FromXMLString act on this existing object. That lets a params object be
        /// filled from XML before it is passed to the service.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("A91769F5-16B5-49A6-8305-A2DC6054206F"), CoClass(typeof(DistributionRuleParamsClass))]
    public interface DistributionRuleParams : IDistributionRuleParams
    {
    }

    /// <summary>
    /// Like IDimensionsService, this service starts with three GetDataInterface variants at DispIds
    /// 1 to 3. Its rule operations use DispIds 10 to 14.
    /// </summary>
    [ComImport, Guid("061D26BF-D1D2-4A8C-A29E-9ECB34E36AC4"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDistributionRulesService
    {
        /// <summary>
        /// Returns an untyped IDispatch object that must be cast to the interface wanted. Casting
        /// to an interface the object does not support throws InvalidCastException.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterface([In] DistributionRulesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        /// <summary>
        /// Takes a DistributionRule and returns a DistributionRuleParams. Keeping that result lets
        /// a later GetDistributionRule or DeleteDistributionRule call skip the list lookup.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRuleParams AddDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        /// <summary>
        /// Returns nothing, so success is known only because no exception was thrown.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(11)]
        void UpdateDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRule pIDistributionRule);
        /// <summary>
        /// Takes the params object instead of a full DistributionRule. One from
        /// GetDistributionRuleList or from AddDistributionRule can be passed directly.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void DeleteDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRule GetDistributionRule([In, MarshalAs(UnmanagedType.Interface)] DistributionRuleParams pIDistributionRuleParams);
        /// <summary>
        /// Each item in the returned collection is a DistributionRuleParams that can be passed to
        /// GetDistributionRule or DeleteDistributionRule.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        DistributionRulesParams GetDistributionRuleList();
    }

    [ComImport, Guid("061D26BF-D1D2-4A8C-A29E-9ECB34E36AC4"), CoClass(typeof(DistributionRulesServiceClass))]
    public interface DistributionRulesService : IDistributionRulesService
    {
    }

    /// <summary>
    /// Only SetCurrentLine is declared here. Its DispId of 3 is what late-bound callers use,
    /// regardless of its vtable position.
    /// </summary>
    [ComImport, Guid("EEDE7F9A-233E-408C-9541-4B4D48308FEB"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocsInWTGroups
    {
        /// <summary>
        /// [In] on an int passed by value changes nothing, because the value is only ever copied
        /// in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetCurrentLine([In] int LineNum);
    }

    [ComImport, Guid("EEDE7F9A-233E-408C-9541-4B4D48308FEB"), CoClass(typeof(DocsInWTGroupsClass))]
    public interface DocsInWTGroups : IDocsInWTGroups
    {
    }

    /// <summary>
    /// Carries the same five XML members as the params interfaces, at DispIds 1 to 5.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("9A5FCF99-FC73-47E0-A68D-A8156EB864E5")]
    public interface IDocumentChangeMenuName
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("9A5FCF99-FC73-47E0-A68D-A8156EB864E5"), CoClass(typeof(DocumentChangeMenuNameClass))]
    public interface DocumentChangeMenuName : IDocumentChangeMenuName
    {
    }

    /// <summary>
    /// SetCurrentLine comes first at DispId 12, then Add at 13. C# reaches them through vtable
    /// slots in this declared order, not through their DispIds.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("58325406-B9D8-4C2C-9D64-337A78FB49E7")]
    public interface IDocumentLinesBinAllocations
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(12)]
        void SetCurrentLine([In] int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(13)]
        void Add();
    }

    [ComImport, Guid("58325406-B9D8-4C2C-9D64-337A78FB49E7"), CoClass(typeof(DocumentLinesBinAllocationsClass))]
    public interface DocumentLinesBinAllocations : IDocumentLinesBinAllocations
    {
    }

    /// <summary>
    /// Declares Add, Delete and SetCurrentLine at DispIds 1 to 3. IDocumentPackages,
    /// IDocument_Installments and IDocument_SpecialLines repeat this same pattern.
    /// </summary>
    [ComImport, Guid("8E861D67-6E55-4201-9AE5-F193127E6F67"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocumentPackageItems
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetCurrentLine([In] int LineNum);
    }

    [ComImport, Guid("8E861D67-6E55-4201-9AE5-F193127E6F67"), CoClass(typeof(DocumentPackageItemsClass))]
    public interface DocumentPackageItems : IDocumentPackageItems
    {
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("07F27714-4BA9-42E3-8E93-3418F73C55E4")]
    public interface IDocumentPackages
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetCurrentLine([In] int LineNum);
    }

    [ComImport, Guid("07F27714-4BA9-42E3-8E93-3418F73C55E4"), CoClass(typeof(DocumentPackagesClass))]
    public interface DocumentPackages : IDocumentPackages
    {
    }

    /// <summary>
    /// Another params object with the five XML members. It takes part in no service call in this
    /// file.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("E24C2504-36B4-4EE4-A990-0F487E774211")]
    public interface IDocumentSeriesParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("E24C2504-36B4-4EE4-A990-0F487E774211"), CoClass(typeof(DocumentSeriesParamsClass))]
    public interface DocumentSeriesParams : IDocumentSeriesParams
    {
    }

    /// <summary>
    /// Same XML member set and DispIds as IDocumentSeriesParams, under its own GUID.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("AADAC0AA-6CBA-47EC-B923-05B029715123")]
    public interface IDocumentSeriesUserParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("AADAC0AA-6CBA-47EC-B923-05B029715123"), CoClass(typeof(DocumentSeriesUserParamsClass))]
    public interface DocumentSeriesUserParams : IDocumentSeriesUserParams
    {
    }

    /// <summary>
    /// Same XML member set and DispIds as IDocumentSeriesParams, under its own GUID.
    /// </summary>
    [ComImport, Guid("B5196CD2-270C-42E8-81F5-735A99BECEA6"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocumentTypeParams
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToXMLString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(4)]
        void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(5)]
        void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

    [ComImport, Guid("B5196CD2-270C-42E8-81F5-735A99BECEA6"), CoClass(typeof(DocumentTypeParamsClass))]
    public interface DocumentTypeParams : IDocumentTypeParams
    {
    }

    /// <summary>
    /// Declares only SetCurrentLine, here at DispId 2.
    /// </summary>
    [ComImport, Guid("CEDAC9E2-A77F-4518-A524-1403050FFD3D"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocument_ApprovalRequests
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void SetCurrentLine([In] int LineNum);
    }

    [ComImport, Guid("CEDAC9E2-A77F-4518-A524-1403050FFD3D"), CoClass(typeof(Document_ApprovalRequestsClass))]
    public interface Document_ApprovalRequests : IDocument_ApprovalRequests
    {
    }

    [ComImport, Guid("3E64E5EC-70CA-4129-BC06-0CE9B2058843"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocument_Installments
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetCurrentLine([In] int LineNum);
    }

    [ComImport, Guid("3E64E5EC-70CA-4129-BC06-0CE9B2058843"), CoClass(typeof(Document_InstallmentsClass))]
    public interface Document_Installments : IDocument_Installments
    {
    }

    /// <summary>
    /// The DispIds 1, 0x30 and 120 are not sequential, which matters only to IDispatch callers. The
    /// vtable order is Add, SetCurrentLine, Delete, as declared.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual), Guid("248B28DD-1281-4C6C-9780-22D19BA13D1F")]
    public interface IDocument_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x30)]
        void SetCurrentLine([In] int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(120)]
        void Delete();
    }

    [ComImport, Guid("248B28DD-1281-4C6C-9780-22D19BA13D1F"), CoClass(typeof(Document_LinesClass))]
    public interface Document_Lines : IDocument_Lines
    {
    }

    /// <summary>
    /// Declares SetCurrentLine before Add, at DispIds 0x65 and 0x66, which reverses the order used
    /// in IDocument_Lines.
    /// </summary>
    [ComImport, Guid("4ED8248F-4104-4397-BC2B-1DE54AA35E3A"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocument_LinesAdditionalExpenses
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x65)]
        void SetCurrentLine([In] int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x66)]
        void Add();
    }

    [ComImport, Guid("4ED8248F-4104-4397-BC2B-1DE54AA35E3A"), CoClass(typeof(Document_LinesAdditionalExpensesClass))]
    public interface Document_LinesAdditionalExpenses : IDocument_LinesAdditionalExpenses
    {
    }

    [ComImport, Guid("6ECD0990-1D31-4DDF-AF93-494A9DD7A104"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocument_SpecialLines
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        void Add();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        void Delete();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(3)]
        void SetCurrentLine([In] int LineNum);
    }

    [ComImport, Guid("6ECD0990-1D31-4DDF-AF93-494A9DD7A104"), CoClass(typeof(Document_SpecialLinesClass))]
    public interface Document_SpecialLines : IDocument_SpecialLines
    {
    }

    /// <summary>
    /// Unlike the line interfaces, most methods here return an int. That int is the method's own
    /// return value and is separate from the HRESULT. A failing HRESULT is thrown as an exception
    /// before any int reaches the caller.
    /// </summary>
    [ComImport, Guid("A6DA575B-E105-4585-9F4B-50CC4044EEDD"), TypeLibType(TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FDual)]
    public interface IDocuments
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        int Add();
        /// <summary>
        /// The bool result uses COM's default VARIANT_BOOL marshaling, and AbsEntry is passed by
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x23)]
        bool GetByKey(int AbsEntry);
        /// <summary>
        /// FileName is passed by ref with In and Out, so the server may replace the string and the
        /// new BSTR is copied back into the caller's variable. C# requires that variable to be
        /// assigned before the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x26)]
        void SaveXML([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x27)]
        int Update();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2c)]
        int Cancel();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2d)]
        int Close();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x2e)]
        int Remove();
        /// <summary>
        /// Returns the XML as a BSTR, which is copied into a managed string.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x89)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetAsXML();
        /// <summary>
        /// Unlike SaveXML, the file name here is In only and is never written back.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x8a)]
        void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xab)]
        int Reopen();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd5)]
        int SaveDraftToDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd6)]
        int GetApprovalTemplates();
        /// <summary>
        /// Takes a file name as a plain input BSTR and returns an int, like Update.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xd9)]
        int UpdateFromXML([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// Returns a Documents interface pointer. Because Documents has no CoClass, a call like
        /// this is how C# code obtains an instance.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xe8)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Documents CreateCancellationDocument();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0xfd)]
        int HandleApprovalRequest();
        /// <summary>
        /// The DispId and MethodImpl attributes appear in reverse order here, which changes
        /// nothing. Late-bound callers use DispId 0x12a.
        /// </summary>
        [DispId(0x12a), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int ExportEWayBill();
    }

    /// <summary>
    /// Shares the GUID of IDocuments but has no CoClass, so new Documents() does not compile.
    /// Instances come from a method that returns Documents, such as CreateCancellationDocument.
    /// </summary>
    [ComImport, Guid("A6DA575B-E105-4585-9F4B-50CC4044EEDD")]
    public interface Documents : IDocuments
    {
    }
}
