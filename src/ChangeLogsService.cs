/*
 * CoClass maps `new ChangeLogsService()` to `ChangeLogsServiceClass`, which implements both this
 * interface and `IChangeLogsService`.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("6C62EE4B-B4A6-4BD1-B0E3-D81EEB7888CA")]
	[CoClass(typeof(ChangeLogsServiceClass))]
	public interface ChangeLogsService : IChangeLogsService
	{
	}
	
}
