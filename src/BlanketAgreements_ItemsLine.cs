/*
 * Declares a COM interface for blanket agreement item lines that inherits its members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("C083AAA6-1496-4E5F-82B0-201194FD8651")]
	public interface BlanketAgreements_ItemsLine : IBlanketAgreements_ItemsLine
	{
	}
}
