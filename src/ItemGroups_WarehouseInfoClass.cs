/*
 * Wraps an item group's warehouse info as a COM object with two void extern calls, Add and
 * SetCurrentLine, whose effect lives only in the COM object's state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("557FFC19-CDF0-4C3C-BAE8-FAA762D0B22D")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemGroups_WarehouseInfoClass : IItemGroups_WarehouseInfo, ItemGroups_WarehouseInfo
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(2)]
		public virtual extern void SetCurrentLine(int LineNum);
	}
}
