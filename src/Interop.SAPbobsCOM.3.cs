namespace SAPbobsCOM
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, Guid("6719EA66-D6B5-4509-ABC0-E16BDC730623"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class CheckLinesClass : ICheckLines, CheckLines, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine Add();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [DispId(5), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetXMLSchema();
    }

    [ComImport, Guid("81460BB2-567C-447B-9606-1C70FCF4F204"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), DefaultMember("Item")]
    public class CheckLinesParamsClass : ICheckLinesParams, CheckLinesParams, IEnumerable
    {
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

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("3F5CE8F3-380C-4E97-A303-342EF66DE0DC"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class CheckLinesServiceClass : ICheckLinesService, CheckLinesService
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In] CheckLinesServiceDataInterfaces enumMSDI);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.IDispatch)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern object GetDataInterfaceFromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
        [DispId(10), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CheckLine GetCheckLine([MarshalAs(UnmanagedType.Interface), In] CheckLineParams pICheckLineParams);
        [return: MarshalAs(UnmanagedType.Interface)][DispId(11), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern CheckLinesParams GetValidCheckLineList();
    }

    [Guid("35244502-98CC-4F13-8BAB-6245F9D4EA18")]
    public enum CheckLinesServiceDataInterfaces
    {
        clsCheckLinesParams,
        clsCheckLineParams
    }

    [Guid("31341DF9-0A1F-4B75-BBAB-50B96478E579"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class ChecksforPaymentClass : IChecksforPayment, ChecksforPayment
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern int Add();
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
        [DispId(0x2c), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int Cancel();
        [DispId(0x2e), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetAsXML();
        [DispId(0x2f), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("36360587-E2A6-4BF4-BFED-92F2CEDDF03D"), ComImport, ClassInterface(ClassInterfaceType.None)]
    public class ChecksforPaymentLinesClass : IChecksforPaymentLines, ChecksforPaymentLines
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void Add();
    }

    [ClassInterface(ClassInterfaceType.None), Guid("3D623D04-749A-46B6-B0A2-AAC17B3FAEC8"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ChooseFromListClass : IChooseFromList, ChooseFromList
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveToFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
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

    [ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, Guid("53651CC7-0892-4713-AE45-FE246FCA0F07")]
    public class ChooseFromList_LinesClass : IChooseFromList_Lines, ChooseFromList_Lines
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(1)]
        public virtual extern void Add();
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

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

    [Guid("7BBCE64F-2E4A-4A5F-B33D-8F4CA0582018")]
    public enum ClosingOptionEnum
    {
        coByCurrentSystemDate = 1,
        coByOriginalDocumentDate = 2,
        coBySpecifiedDate = 3
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("594B9D4F-6946-40E7-9E69-2DC0F506A823")]
    public class CockpitClass : ICockpit, Cockpit
    {
        [DispId(1), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [DispId(2), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(3)]
        public virtual extern string GetXMLSchema();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern void FromXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(5)]
        public virtual extern void FromXMLString([In, MarshalAs(UnmanagedType.BStr)] string bstrXML);
    }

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

    [Guid("EE92D21D-B6D8-4BD2-B481-EF2FE7C6E731"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), ComImport, DefaultMember("Item")]
    public class CockpitsParamsClass : ICockpitsParams, CockpitsParams, IEnumerable
    {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted), DispId(-4), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CockpitParams Item([In, MarshalAs(UnmanagedType.Struct)] object vtIndex);
        [MethodImpl(MethodImplOptions.InternalCall), DispId(2)][return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern CockpitParams Add();
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void ToXMLFile([In, MarshalAs(UnmanagedType.BStr)] string bstrFileName);
        [return: MarshalAs(UnmanagedType.BStr)][MethodImpl(MethodImplOptions.InternalCall), DispId(4)]
        public virtual extern string ToXMLString();
        [return: MarshalAs(UnmanagedType.BStr)][DispId(5), MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern string GetXMLSchema();
    }
}
