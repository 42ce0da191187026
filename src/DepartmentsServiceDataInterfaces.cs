/*
 * Picks GetDataInterface's object. The values 0, 1 and 2 cross COM as numbers, so their order must
 * stay.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[Guid("7557ED93-786D-430F-A52D-75D739E5B47D")]
	public enum DepartmentsServiceDataInterfaces
	{
		dsDepartment,
		dsDepartmentsParams,
		dsDepartmentParams,
	}
}
