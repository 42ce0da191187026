/*
 * An empty ComImport interface, DepositsService, whose CoClass sends new to DepositsServiceClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("B717B92F-6840-4F67-BD11-D5F7DA3C2016")]
	[CoClass(typeof(DepositsServiceClass))]
	public interface DepositsService : IDepositsService
	{
	}
}
