/*
 * Item classes have the explicit values 1 and 2, so 0 matches no member.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("A424D375-5188-452A-9B11-ADEB311D201B")]
	public enum ItemClassEnum
	{
		itcService = 1,
		itcMaterial = 2
	}
}
