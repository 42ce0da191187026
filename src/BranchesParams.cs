/*
 * Empty COM-imported interface that gives callers IBranchesParams' members through the GUID
 * declared on it.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.CustomMarshalers;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("3CA31A48-0CEE-436B-9447-E14D8D27C546")]
	public interface BranchesParams : IBranchesParams
	{
	}
}
