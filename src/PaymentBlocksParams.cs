/*
 * Class interface for IPaymentBlocksParams, the type GetPaymentBlockList returns; new
 * PaymentBlocksParams() creates PaymentBlocksParamsClass.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("954AC9A0-5402-436F-A20B-38E093F0A636")]
	[CoClass(typeof(PaymentBlocksParamsClass))]
	public interface PaymentBlocksParams : IPaymentBlocksParams
	{
	}
}
