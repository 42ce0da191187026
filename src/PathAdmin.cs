/*
 * Class interface for IPathAdmin; the CoClass attribute makes new PathAdmin() create a
 * PathAdminClass instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("029D7691-D339-4790-9D8A-652C86A30458")]
	[CoClass(typeof(PathAdminClass))]
	public interface PathAdmin : IPathAdmin
	{
	}
}
