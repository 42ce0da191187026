/*
 * Imports DepositsParams as a COM interface with a fixed IID, so new DepositsParams() creates a
 * DepositsParamsClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;
using System.Reflection;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("E2F443DF-4308-403E-9C16-F3F8C22E0E1B")]
	[CoClass(typeof(DepositsParamsClass))]
	public interface DepositsParams : IDepositsParams
	{
	}
}
