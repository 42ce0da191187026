/*
 * Lets `new CertificateSeries()` create `CertificateSeriesClass` through the CoClass attribute,
 * typed as `ICertificateSeries`.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;


	[ComImport]
	[Guid("56F2B212-48C0-453C-9298-380C6F7350F2")]
	[CoClass(typeof(CertificateSeriesClass))]
	public interface CertificateSeries : ICertificateSeries
	{
	}
	
}
