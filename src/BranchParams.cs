/*
 * Empty COM-imported interface that exposes IBranchParams' members under the GUID declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("BB6A6DF6-29BA-4B78-ADFC-29C3EBE54313")]
	public interface BranchParams : IBranchParams
	{
	}
}
