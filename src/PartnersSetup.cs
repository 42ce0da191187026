/*
 * Declares PartnersSetup under its COM IID; new PartnersSetup() instantiates PartnersSetupClass
 * and returns this interface.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("4DB4395A-231C-4BE3-B582-F6C7C70D109E")]
	[CoClass(typeof(PartnersSetupClass))]
	public interface PartnersSetup : IPartnersSetup
	{
	}
}
