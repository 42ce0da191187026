using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	
	
	/// <summary>
	/// Class ProductTrees_LinesClass.
	/// </summary>
	[ComImport()]
	[Guid("D9F478E8-7891-4C69-A96D-39D5881CFE39")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProductTrees_LinesClass : IProductTrees_Lines, ProductTrees_Lines
	{
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
	
		/// Return Type: void
		///LineNum: int
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern void SetCurrentLine(int LineNum);
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(18)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// Class ProductTrees_StagesClass.
	/// </summary>
	[ComImport()]
	[Guid("1D737CEE-C0D6-4E4E-8518-3E86C807318C")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProductTrees_StagesClass : IProductTrees_Stages, ProductTrees_Stages
	{
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete();
	
		/// Return Type: void
		///LineNum: int
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	[Guid("0C691FD6-58A3-4322-9E94-754B1BCB6326")]
	public enum ProductionItemType
	{
		
		pit_Item = 0,
		
		pit_Resource = 1,
		
		pit_Text = 2,
	}
	
	/// <summary>
	/// Class ProductionOrdersClass.
	/// </summary>
	[Guid("37C235F6-0465-4E85-80A0-776D4602B09B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrdersClass : IProductionOrders, ProductionOrders
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void SaveToFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///pbstrFileName: BSTR*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SaveXML([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string pbstrFileName);
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetAsXML();
	
		/// Return Type: VARIANT_BOOL
		///lAbsEntry: long
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern bool GetByKey([In()] int lAbsEntry);
	
		/// Return Type: long
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public virtual extern int Add();
	
		/// Return Type: long
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern int Update();
	
		/// Return Type: long
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(9)]
		public virtual extern int Cancel();
	}
	
	/// <summary>
	/// Class ProductionOrders_LinesClass.
	/// </summary>
	[Guid("9AC69118-AA6E-44B4-ACDC-176426BCBA1C")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrders_LinesClass : IProductionOrders_Lines, ProductionOrders_Lines
	{
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
	
		/// Return Type: void
		///LineNum: int
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(16)]
		public virtual extern void Delete();
	}
	
	/// <summary>
	/// Class ProductionOrders_SalesOrderLinesClass.
	/// </summary>
	[Guid("AEA80754-8283-49E8-A4A5-2523BA860D5F")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrders_SalesOrderLinesClass : IProductionOrders_SalesOrderLines, ProductionOrders_SalesOrderLines
	{
	
		/// Return Type: void
		///LineNum: int
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Class ProductionOrders_StagesClass.
	/// </summary>
	[Guid("F2402C8A-83BC-44A6-9297-BF0A48424E3B")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProductionOrders_StagesClass : IProductionOrders_Stages, ProductionOrders_Stages
	{
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
	
		/// Return Type: void
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void Delete();
	
		/// Return Type: void
		///LineNum: int
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
	
	/// <summary>
	/// Class ProfitCenterClass.
	/// </summary>
	[Guid("8DBC2FA6-D028-4CF6-9987-EE7EDFC91F71")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class ProfitCenterClass : IProfitCenter, ProfitCenter
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///bstrXML: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[Guid("F167551D-8B91-490F-B6E0-1FB26A7952FF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IProfitCenter
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
	
		/// Return Type: BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///bstrXML: BSTR
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport()]
	[Guid("F167551D-8B91-490F-B6E0-1FB26A7952FF")]
	[CoClass(typeof(ProfitCenterClass))]
	public interface ProfitCenter : IProfitCenter
	{
	}
	
	/// <summary>
	/// Class ProfitCenterParamsClass.
	/// </summary>
	[Guid("7FDEAE23-7D23-4F12-BA4A-02E65FD9C534")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProfitCenterParamsClass : IProfitCenterParams, ProfitCenterParams
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///bstrXML: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[Guid("0A1C84F2-7B67-4175-98DF-4AB1FD90FF91")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProfitCenterParams
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
	
		/// Return Type: BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///bstrXML: BSTR
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport()]
	[Guid("0A1C84F2-7B67-4175-98DF-4AB1FD90FF91")]
	[CoClass(typeof(ProfitCenterParamsClass))]
	public interface ProfitCenterParams : IProfitCenterParams
	{
	}
	
	/// <summary>
	/// Class ProfitCentersParamsClass.
	/// </summary>
	[Guid("5EE7C7ED-EEC8-48E4-A394-BBAECC769C43")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProfitCentersParamsClass : IProfitCentersParams, ProfitCentersParams, System.Collections.IEnumerable
	{
	
		/// Return Type: IEnumerator*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
				", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
				"")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		public virtual extern System.Collections.IEnumerator GetEnumerator();
	
		/// Return Type: ProfitCenterParams*
		///vtIndex: VARIANT
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProfitCenterParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	
		/// Return Type: ProfitCenterParams*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProfitCenterParams Add();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	}

	[Guid("F9C207EE-7451-46A6-A64A-58927BAD7741")]
	[ComImport()]
	[DefaultMember("Item")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProfitCentersParams : System.Collections.IEnumerable
	{
	
		/// Return Type: IEnumerator*
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
				", CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a" +
				"")]
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		new System.Collections.IEnumerator GetEnumerator();
	
		/// Return Type: ProfitCenterParams*
		///vtIndex: VARIANT
		[DispId(0)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenterParams Item([In()] [MarshalAs(UnmanagedType.Struct)] object vtIndex);
	
		/// Return Type: ProfitCenterParams*
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenterParams Add();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(3)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[DispId(4)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
	
		/// Return Type: BSTR
		[DispId(5)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	}

	[ComImport()]
	[Guid("F9C207EE-7451-46A6-A64A-58927BAD7741")]
	[CoClass(typeof(ProfitCentersParamsClass))]
	public interface ProfitCentersParams : IProfitCentersParams
	{
	}
	
	/// <summary>
	/// Class ProfitCentersServiceClass.
	/// </summary>
	[Guid("F4F504EC-6960-4064-BC79-BD395CB495B7")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class ProfitCentersServiceClass : IProfitCentersService, ProfitCentersService
	{
	
		/// Return Type: IDispatch*
		///enumMSDI: ProfitCentersServiceDataInterfaces
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterface([In()] ProfitCentersServiceDataInterfaces enumMSDI);
	
		/// Return Type: IDispatch*
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: IDispatch*
		///bstrXMLString: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		public virtual extern object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
		/// Return Type: ProfitCenterParams*
		///pIProfitCenter: ProfitCenter*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProfitCenterParams AddProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
	
		/// Return Type: void
		///pIProfitCenter: ProfitCenter*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(11)]
		public virtual extern void UpdateProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
	
		/// Return Type: void
		///pIProfitCenterParams: ProfitCenterParams*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(12)]
		public virtual extern void DeleteProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
	
		/// Return Type: ProfitCenter*
		///pIProfitCenterParams: ProfitCenterParams*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProfitCenter GetProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
	
		/// Return Type: ProfitCentersParams*
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern ProfitCentersParams GetProfitCenterList();
	}

	[Guid("1D2DF835-CFF0-4C57-8B8D-1EF9F4CF2666")]
	[ComImport()]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	public interface IProfitCentersService
	{
	
		/// Return Type: IDispatch*
		///enumMSDI: ProfitCentersServiceDataInterfaces
		[DispId(1)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterface([In()] ProfitCentersServiceDataInterfaces enumMSDI);
	
		/// Return Type: IDispatch*
		///bstrFileName: BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: IDispatch*
		///bstrXMLString: BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.IDispatch)]
		object GetDataInterfaceFromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXMLString);
	
		/// Return Type: ProfitCenterParams*
		///pIProfitCenter: ProfitCenter*
		[DispId(10)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenterParams AddProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
	
		/// Return Type: void
		///pIProfitCenter: ProfitCenter*
		[DispId(11)]
		void UpdateProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenter pIProfitCenter);
	
		/// Return Type: void
		///pIProfitCenterParams: ProfitCenterParams*
		[DispId(12)]
		void DeleteProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
	
		/// Return Type: ProfitCenter*
		///pIProfitCenterParams: ProfitCenterParams*
		[DispId(13)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCenter GetProfitCenter([In()] [MarshalAs(UnmanagedType.Interface)] ProfitCenterParams pIProfitCenterParams);
	
		/// Return Type: ProfitCentersParams*
		[DispId(14)]
		[return: MarshalAs(UnmanagedType.Interface)]
		ProfitCentersParams GetProfitCenterList();
	}

	[ComImport()]
	[Guid("1D2DF835-CFF0-4C57-8B8D-1EF9F4CF2666")]
	[CoClass(typeof(ProfitCentersServiceClass))]
	public interface ProfitCentersService : IProfitCentersService
	{
	}
	
	[Guid("1442D622-2829-48B1-8136-74EB94F0E0D2")]
	public enum ProfitCentersServiceDataInterfaces
	{
		
		pcsProfitCenter = 0,
		
		pcsProfitCentersParams = 1,
		
		pcsProfitCenterParams = 2,
	}
	
	/// <summary>
	/// Class ProjectClass.
	/// </summary>
	[Guid("1322FD3F-D88B-4321-9AC1-D9423CFBF06A")]
	[ClassInterface(ClassInterfaceType.None)]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport()]
	public class ProjectClass : IProject, Project
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string ToXMLString();
	
		/// Return Type: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public virtual extern string GetXMLSchema();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///bstrXML: BSTR
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[Guid("372BA85A-688D-4573-BCD3-C6E6D3B7B1AF")]
	[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
	[ComImport()]
	public interface IProject
	{
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(1)]
		void ToXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: BSTR
		[DispId(2)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string ToXMLString();
	
		/// Return Type: BSTR
		[DispId(3)]
		[return: MarshalAs(UnmanagedType.BStr)]
		string GetXMLSchema();
	
		/// Return Type: void
		///bstrFileName: BSTR
		[DispId(4)]
		void FromXMLFile([In()] [MarshalAs(UnmanagedType.BStr)] string bstrFileName);
	
		/// Return Type: void
		///bstrXML: BSTR
		[DispId(5)]
		void FromXMLString([In()] [MarshalAs(UnmanagedType.BStr)] string bstrXML);
	}

	[ComImport()]
	[Guid("372BA85A-688D-4573-BCD3-C6E6D3B7B1AF")]
	[CoClass(typeof(ProjectClass))]
	public interface Project : IProject
	{
	}
}
