/*
 * Class interface for IPartnersSetupsParams with no members of its own; new PartnersSetupsParams()
 * creates PartnersSetupsParamsClass through CoClass.
 */
using System;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Collections;

namespace SAPbobsCOM
{
	[ComImport]
	[Guid("65C62A16-791E-4D58-A0F9-1ED312BE7ACB")]
	[CoClass(typeof(PartnersSetupsParamsClass))]
	public interface PartnersSetupsParams : IPartnersSetupsParams
	{
	}
}
