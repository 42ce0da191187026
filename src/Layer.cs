/*
 * An empty COM interface over ILayer; new Layer() builds a LayerClass instance.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("53FB0F20-1DA8-4BBF-AE08-1850D4F2D808")]
	[CoClass(typeof(LayerClass))]
	public interface Layer : ILayer
	{
	}
}
