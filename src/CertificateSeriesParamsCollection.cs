/*
 * Gives `ICertificateSeriesParamsCollection` a creatable name: the CoClass attribute turns `new
 * CertificateSeriesParamsCollection()` into creating `CertificateSeriesParamsCollectionClass`.
 */
namespace SAPbobsCOM
{
	using System;
	using System.Runtime.InteropServices;
	using System.Reflection;
	using System.Collections;


	[ComImport]
	[Guid("731625D2-901C-40C1-A06C-C6A72FC00D8C")]
	[CoClass(typeof(CertificateSeriesParamsCollectionClass))]
	public interface CertificateSeriesParamsCollection : ICertificateSeriesParamsCollection
	{
	}
	
}
