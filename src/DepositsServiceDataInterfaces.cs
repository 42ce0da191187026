/*
 * Picks GetDataInterface's object. The values 0 to 3 cross COM as numbers, so their order must
 * stay.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[Guid("180225F9-B385-4066-A96C-8A36103CC3C6")]
	public enum DepositsServiceDataInterfaces
	{
		dsDeposit,
		dsDepositsParams,
		dsDepositParams,
		dsCancelCheckRowParams,
	}
}
