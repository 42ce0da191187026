/*
 * Makes PartnersSetupsService creatable: new PartnersSetupsService() instantiates
 * PartnersSetupsServiceClass and returns this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("FCB4B06C-8747-4678-85EB-4F28B51A88C8")]
	[CoClass(typeof(PartnersSetupsServiceClass))]
	public interface PartnersSetupsService : IPartnersSetupsService
	{
	}
}
