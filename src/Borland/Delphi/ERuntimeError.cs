/*
 * Defines an exception whose static constructor runs the class constructor of
 * Borland.Delphi.Units.System, which sets AnsiEncoding before any instance is made. The nested
 * class aw stores ERuntimeError's type handle in the inherited field and keeps one shared instance
 * in di. Its three virtual overloads each build an ERuntimeError through the matching constructor.
 */
using Borland.Delphi;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Borland.Delphi.Units;

namespace Borland.Delphi
{
	[TUnitName("Borland.Delphi.System")]
	public class ERuntimeError : System.Exception
	{
		static ERuntimeError()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Borland.Delphi.Units.System).TypeHandle); 
		}

		public ERuntimeError() { }

		public ERuntimeError(string message) : base(message) 
		{
		}

		public ERuntimeError(string message, System.Exception innerException) : base(message, innerException) 
		{
		}

		// NESTED CLASS "TClass"
		[CLSCompliant(false), ComVisible(false)]
		public class aw : a /* TClass */
		{
			static aw()
			{
				di = new aw();
				// di is assigned before this call, and the call makes ERuntimeError's own class
				// constructor run as well.
				RuntimeHelpers.RunClassConstructor(
					typeof(ERuntimeError).TypeHandle); 
			}

			public aw() 
			{
				FInstanceTypeHandle = typeof(ERuntimeError).TypeHandle; 
			}

			public static aw di;

			public virtual object __n44d8890f883820620ec58307()
			{
				return new ERuntimeError();
			}

			public virtual object __n44d8890f883820620ec58307(string message)
			{
				return new ERuntimeError(message);
			}
			
			public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
			{
				return new ERuntimeError(message, innerException);
			}

		}
	}
}
