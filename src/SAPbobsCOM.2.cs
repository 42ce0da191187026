namespace SAPbobsCOM {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("65ECD7DF-BE2B-4F2D-BAE3-CB7A01F6A863")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementGroupParamsClass : IUnitOfMeasurementGroupParams, UnitOfMeasurementGroupParams {
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetXMLSchema();

        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9C9C97BC-D9A8-4AAD-84EF-F2DF2B7CEA35")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementGroupParamsCollectionClass : IUnitOfMeasurementGroupParamsCollection, UnitOfMeasurementGroupParamsCollection, System.Collections.IEnumerable {
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParams Add();

        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetXMLSchema();
    }

    [ComImport()]
    [Guid("D9F7AB90-4285-4C07-A9A5-48BACE51C96A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class UnitOfMeasurementGroupsServiceClass : IUnitOfMeasurementGroupsService, UnitOfMeasurementGroupsService {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] UnitOfMeasurementGroupsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroup Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);

        [DispId(12)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroup pIUnitOfMeasurementGroup);

        [DispId(13)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementGroupParams pIUnitOfMeasurementGroupParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementGroupParamsCollection GetList();
    }

    [Guid("8A0DDA42-FF73-41CF-9203-59DB0397E79D")]
    public enum UnitOfMeasurementGroupsServiceDataInterfaces {
        
        uomgsUnitOfMeasurementGroup = 0,
        
        uomgsUnitOfMeasurementGroupParamsCollection = 1,
        
        uomgsUnitOfMeasurementGroupParams = 2,
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("4B673C80-1F67-4DDD-AAF3-385A9C275149")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementParamsClass : IUnitOfMeasurementParams, UnitOfMeasurementParams {
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetXMLSchema();

        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("B6B0FD56-6785-4D9F-B3FA-02A3D095310B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UnitOfMeasurementParamsCollectionClass : IUnitOfMeasurementParamsCollection, UnitOfMeasurementParamsCollection, System.Collections.IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Add();

        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetXMLSchema();
    }

    [ComImport()]
    [Guid("1E72A447-893B-4355-BDF3-A696FB649EFE")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class UnitOfMeasurementsServiceClass : IUnitOfMeasurementsService, UnitOfMeasurementsService {
        [DispId(1)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterface([In()] UnitOfMeasurementsServiceDataInterfaces enumMSDI);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXMLString);

        [DispId(10)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurement Get([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        [DispId(11)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParams Add([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [DispId(12)]
        public virtual extern void Update([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurement pIUnitOfMeasurement);

        [DispId(13)]
        public virtual extern void Delete([In()] [MarshalAs(UnmanagedType.Interface)] UnitOfMeasurementParams pIUnitOfMeasurementParams);

        [DispId(14)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UnitOfMeasurementParamsCollection GetList();
    }

    [Guid("9D4348F0-D80F-410A-8707-8862A921043B")]
    public enum UnitOfMeasurementsServiceDataInterfaces {
        
        uomsUnitOfMeasurement = 0,
        
        uomsUnitOfMeasurementParamsCollection = 1,
        
        uomsUnitOfMeasurementParams = 2,
    }

    [ComImport()]
    [Guid("AA4E302D-6418-48E6-ACFA-8103E14764D9")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMGroupDefinitionClass : IUoMGroupDefinition, UoMGroupDefinition {
        [DispId(1)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String ToXMLString();

        [DispId(3)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetXMLSchema();

        [DispId(4)]
        public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(5)]
        public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] String bstrXML);
    }

    [DefaultMemberAttribute("Item")]
    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("37956995-1912-4BFF-B219-2BC12967CF9A")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMGroupDefinitionCollectionClass : IUoMGroupDefinitionCollection, UoMGroupDefinitionCollection, System.Collections.IEnumerable {
        [DispId(-4)]
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern System.Collections.IEnumerator GetEnumerator();

        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UoMGroupDefinition Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);

        [DispId(2)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern UoMGroupDefinition Add();

        [DispId(3)]
        public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] String bstrFileName);

        [DispId(4)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String ToXMLString();

        [DispId(5)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern String GetXMLSchema();

        [DispId(6)]
        public virtual extern void Remove([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
    }

    [ComImport()]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("5AA7FCDC-23BB-4543-9A14-17E2026FCACC")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UoMPricesClass : IUoMPrices, UoMPrices {
        [DispId(11)]
        public virtual extern void Add();

        [DispId(13)]
        public virtual extern void SetCurrentLine(int LineNum);

        [DispId(14)]
        public virtual extern void Delete();
    }

    [ComImport()]
    [Guid("29A38C16-BE81-444A-B50B-6BAA2931CFC8")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserActionRecordClass : IUserActionRecord, UserActionRecord {
        [DispId(11)]
        public virtual extern void SetCurrentLine(int LineNum);
    }

    [Guid("6257EEC2-5F5B-4D8F-8335-2A97D4A56FED")]
    public enum UserActionTypeEnum {
        
        actionLogin = 0,
        
        actionLoginFail = 1,
        
        actionLogoff = 2,
        
        actionCreateUser = 3,
        
        actionRemoveUser = 4,
        
        actionSelectSU = 5,
        
        actionDeselectSU = 6,
        
        actionLock = 7,
        
        actionUnlock = 8,
        
        actionChPasswd = 9,
        
        actionUnlockFail = 10,
    }

    [ComImport()]
    [Guid("0119B251-4EBE-410F-AD86-1F2D401D28F3")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class UserBranchAssignmentClass : IUserBranchAssignment, UserBranchAssignment {
        [DispId(1)]
        public virtual extern void Add();

        [DispId(2)]
        public virtual extern void SetCurrentLine(int LineNum);

        [DispId(4)]
        public virtual extern void Delete();
    }
}
