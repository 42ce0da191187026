/*
 * Selector values for the branch data interfaces, which cross COM as the integers 0, 1 and 2.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("4950F5CF-9B8A-47DA-9069-918F80CD19DE")]
	public enum BranchesServiceDataInterfaces
	{
		bsBranch = 0,
		bsBranchParams = 1,
		bsBranchesParams = 2,
	}
}
