/*
 * Names the source of a bank statement row. With no explicit values, bsImported is 0,
 * bsImportedAndAmended is 1 and bsManuallyEntered is 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("0D41F062-16CA-4F80-A924-6C75C5DC55F1")]
	public enum BankStatementRowSourceEnum
	{
		bsImported,
		bsImportedAndAmended,
		bsManuallyEntered
	}
}
