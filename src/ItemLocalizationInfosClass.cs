/*
 * Wraps item localization info as a COM object with three void extern calls: Add, Delete and
 * SetCurrentLine, which takes an int LineNumber. Nothing is returned, so all effects stay in the
 * COM object.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("2254824E-D59D-4A5D-8817-2F49B620154E")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ComImport]
	public class ItemLocalizationInfosClass : IItemLocalizationInfos, ItemLocalizationInfos
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(5)]
		public virtual extern void Add();
		
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(6)]
		public virtual extern void SetCurrentLine(int LineNumber);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(8)]
		public virtual extern void Delete();
	}
}
