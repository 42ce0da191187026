/*
 * Selects which data object LandedCostsServiceClass.GetDataInterface creates; the members have the
 * implicit values 0, 1 and 2.
 */
using System;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[Guid("9172E20C-EE6E-49DE-A3ED-B1A1BFE5DC10")]
	public enum LandedCostsServiceDataInterfaces
	{
		lcsLandedCost,
		lcsLandedCostsParams,
		lcsLandedCostParams
	}
}
