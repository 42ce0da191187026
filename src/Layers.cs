/*
 * A COM interface with no members of its own beyond ILayers; writing new Layers() instantiates
 * LayersClass.
 */
using System;
using System.Collections;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("7D373C25-701E-40FD-A808-8F39E0D7D379")]
	[CoClass(typeof(LayersClass))]
	public interface Layers : ILayers
	{
	}
}
