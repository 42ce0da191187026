/*
 * Declares a COM interface for blob table key segments that inherits its members.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("C50E5D37-A9C6-465C-ADCA-FFC09D3E483B")]
	public interface BlobTableKeySegment : IBlobTableKeySegment
	{
	}
}
