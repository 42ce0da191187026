/*
 * Class interface for IPackagesTypes; the CoClass attribute lets new PackagesTypes() create a
 * PackagesTypesClass instance.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("CE69987E-8F99-4FC1-8C86-837E5246AFA2")]
	[CoClass(typeof(PackagesTypesClass))]
	public interface PackagesTypes : IPackagesTypes
	{
	}
}
