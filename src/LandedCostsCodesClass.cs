/*
 * Wraps a COM business object that is loaded by a string code and then saved back. GetByKey fills
 * the object from the code it is given. Add and Update send the current state to the COM side and
 * return an int result. The object can also export itself as XML to a file, as a string, or
 * through SaveXML.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[Guid("52E836D1-B708-41C5-850C-624B33BB2BE3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComImport]
	public class LandedCostsCodesClass : ILandedCostsCodes, LandedCostsCodes
	{
		[DispId(1)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual void SaveToFile([MarshalAs(UnmanagedType.BStr)][In] string bstrFileName);

		/// <summary>
		/// The parameter is marked both In and Out and passed by ref, so the COM side can write a
		/// new string back into the caller's variable.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public extern virtual void SaveXML([Out][MarshalAs(UnmanagedType.BStr)][In] ref string pbstrFileName);

		[DispId(3)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.BStr)]
		public extern virtual string GetAsXML();

		/// <summary>
		/// The result of the lookup comes back as a bool, not as a loaded object.
		/// </summary>
		[DispId(6)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual bool GetByKey([MarshalAs(UnmanagedType.BStr)][In] string bstrCode);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(7)]
		public extern virtual int Add();

		[DispId(8)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public extern virtual int Update();
	}
}
