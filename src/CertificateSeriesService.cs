/*
 * CoClass turns `new CertificateSeriesService()` into creating `CertificateSeriesServiceClass`,
 * returned as this `ICertificateSeriesService`-derived interface.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("9A96D2E9-0308-433A-AE8B-417FE4AD66D3")]
	[CoClass(typeof(CertificateSeriesServiceClass))]
	public interface CertificateSeriesService : ICertificateSeriesService
	{
	}
	
}
