/*
 * Bank statement states. With no explicit values, bssExecuted is 0, bssDraft is 1 and bssOld is 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("F47E5A90-0489-41F0-9EED-1FB0FE5802EE")]
	public enum BankStatementStatusEnum
	{
		bssExecuted,
		bssDraft,
		bssOld
	}
}
