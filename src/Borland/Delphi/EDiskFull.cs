/*
 * Declares EDiskFull as a runtime error, with the usual three constructors and a nested class
 * object that builds it. The nested class derives from ERuntimeError's nested class and overrides
 * its three constructing overloads. A caller typed against the parent class object therefore gets
 * an EDiskFull when handed this Instance.
 */
using Borland.Delphi;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Borland.Delphi.Units;

namespace Borland.Delphi
{
	[TUnitName("Borland.Delphi.System")]
	public class EDiskFull : ERuntimeError
	{
		static EDiskFull()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Borland.Delphi.Units.System).TypeHandle); 
		}

		public EDiskFull() { }

		public EDiskFull(string message) : base(message) 
		{
		}

		public EDiskFull(string message, System.Exception innerException) : base(message, innerException) 
		{
		}

		// NESTED CLASS
		[CLSCompliant(false), ComVisible(false)]
		public class EDiskFullClass : ERuntimeError.aw /* Borland.Delphi.System.EDiskFull:Borland.Delphi.System.EDiskFullClass */ 
		{
			static EDiskFullClass()
			{
				Instance = new EDiskFullClass();
				RuntimeHelpers.RunClassConstructor(
					typeof(EDiskFull).TypeHandle); 
			}

			public EDiskFullClass() 
			{
				FInstanceTypeHandle = typeof(EDiskFull).TypeHandle; 
				// Besides the instance type, this class object also sets FClassParent, taken from
				// ERuntimeError.aw, which the parameterless class objects do not.
				FClassParent = ERuntimeError.aw.di;   
			}

			public static EDiskFullClass Instance;

			public override object __n44d8890f883820620ec58307()
			{
				return new EDiskFull();
			}

			public override object __n44d8890f883820620ec58307(string message)
			{
				return new EDiskFull(message);
			}

			public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
			{
				return new EDiskFull(message, innerException);
			}
		}
	}
}
