/*
 * Class interface for IPaymentBlockParams, the key that AddPaymentBlock returns; new
 * PaymentBlockParams() creates PaymentBlockParamsClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("59DB637B-BF84-4D38-A0ED-1383F2556CA9")]
	[CoClass(typeof(PaymentBlockParamsClass))]
	public interface PaymentBlockParams : IPaymentBlockParams
	{
	}
}
