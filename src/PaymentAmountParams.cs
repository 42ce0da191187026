/*
 * Declares PaymentAmountParams with the IID of its COM interface; new PaymentAmountParams()
 * instantiates PaymentAmountParamsClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("9F2DA3E4-E39E-450D-95E6-74B8CCBB146D")]
	[CoClass(typeof(PaymentAmountParamsClass))]
	public interface PaymentAmountParams : IPaymentAmountParams
	{
	}
}
