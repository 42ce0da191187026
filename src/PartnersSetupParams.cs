/*
 * Class interface over IPartnersSetupParams; new PartnersSetupParams() creates a
 * PartnersSetupParamsClass instance via CoClass.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("23BBD185-4EAB-45D4-950E-194CD4A96BE2")]
	[CoClass(typeof(PartnersSetupParamsClass))]
	public interface PartnersSetupParams : IPartnersSetupParams
	{
	}
}
