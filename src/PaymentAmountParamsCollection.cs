/*
 * Class interface for IPaymentAmountParamsCollection, the type GetPaymentAmount returns; new
 * PaymentAmountParamsCollection() creates PaymentAmountParamsCollectionClass through CoClass.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("F2500AC3-154D-4D3B-972E-5C6C83942E31")]
	[CoClass(typeof(PaymentAmountParamsCollectionClass))]
	public interface PaymentAmountParamsCollection : IPaymentAmountParamsCollection
	{
	}
}
