/*
 * Empty COM-imported interface that exposes IBranch's members under the GUID declared here.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("DC24341F-4CD3-4608-9ED4-745882053E6A")]
	public interface Branch : IBranch
	{
	}
}
