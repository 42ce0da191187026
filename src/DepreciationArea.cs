/*
 * Lets new DepreciationArea() create the DepreciationAreaClass coclass behind the
 * IDepreciationArea members.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("AB9D0E79-8DAF-441D-B21C-D82A69816882")]
	[CoClass(typeof(DepreciationAreaClass))]
	public interface DepreciationArea : IDepreciationArea
	{
	}
}
