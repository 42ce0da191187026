/*
 * Class interface for IPaymentBPCode, one of the two inputs to GetPaymentAmount; new
 * PaymentBPCode() creates PaymentBPCodeClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("D1982FE7-6507-46CD-B351-2D8F68D2A285")]
	[CoClass(typeof(PaymentBPCodeClass))]
	public interface PaymentBPCode : IPaymentBPCode
	{
	}
}
