/*
 * Exposes three void extern calls on a COM item barcode object. SetCurrentLine takes an int line
 * number, and any effect of these calls stays in the COM object's own state.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("760B9DC9-2616-4530-ADDE-37C8C31A5535")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemBarCodesClass : IItemBarCodes, ItemBarCodes
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(3)]
		public virtual extern void SetCurrentLine(int LineNum);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(4)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Delete();
	}
}
