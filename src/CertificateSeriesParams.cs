/*
 * Maps `new CertificateSeriesParams()` to `CertificateSeriesParamsClass` via CoClass, so callers
 * hold the object as `ICertificateSeriesParams`.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("A0B604D4-3D7B-427D-9EA1-15456A2329BD")]
	[CoClass(typeof(CertificateSeriesParamsClass))]
	public interface CertificateSeriesParams : ICertificateSeriesParams
	{
	}
	
}
