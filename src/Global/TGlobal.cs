/*
 * An ASP.NET application class whose static constructor runs Global.Units.Global's class
 * constructor first.
 */
using Borland.Delphi;
using System;
using System.Runtime.CompilerServices;
using Global.Units; 

namespace Global
{
	[TUnitName("Global")]
	public class TGlobal : System.Web.HttpApplication
	{
		static TGlobal()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Global.Units.Global).TypeHandle); 
		}
	}
}
