/*
 * Declares PaymentBlock, the data object that AddPaymentBlock takes; new PaymentBlock()
 * instantiates PaymentBlockClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("F6964AD5-EB4F-4E38-824E-60026EA9F159")]
	[CoClass(typeof(PaymentBlockClass))]
	public interface PaymentBlock : IPaymentBlock
	{
	}
}
