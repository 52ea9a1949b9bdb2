/*
 * Declares EInvalidInput, a subclass of ERuntimeError, with a nested class object that can build
 * it from nothing, a message, or a message and an inner exception. The nested static constructor
 * fills Instance and then forces EInvalidInput's initializer. That in turn forces
 * Borland.Delphi.Units.System's, so the whole chain has run once Instance is read.
 */
using Borland.Delphi;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Borland.Delphi.Units;

namespace Borland.Delphi
{
	[TUnitName("Borland.Delphi.System")]
	public class EInvalidInput : ERuntimeError
	{
		static EInvalidInput()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Borland.Delphi.Units.System).TypeHandle); 
		}

		public EInvalidInput() { }

		public EInvalidInput(string message) : base(message) 
		{
		}

		public EInvalidInput(string message, System.Exception innerException) : base(message, innerException) 
		{
		}

		// NESTED CLASS
		[CLSCompliant(false), ComVisible(false)]
		public class EInvalidInputClass : ERuntimeError.aw /* Borland.Delphi.System.EInvalidInput:Borland.Delphi.System.EInvalidInputClass */ 
		{
			static EInvalidInputClass()
			{
				Instance = new EInvalidInputClass();
				RuntimeHelpers.RunClassConstructor(
					typeof(EInvalidInput).TypeHandle); 
			}

			public EInvalidInputClass() 
			{
				FInstanceTypeHandle = typeof(EInvalidInput).TypeHandle; 
				FClassParent = ERuntimeError.aw.di;   
			}

			public static EInvalidInputClass Instance;

			public override object __n44d8890f883820620ec58307()
			{
				return new EInvalidInput();
			}

			public override object __n44d8890f883820620ec58307(string message)
			{
				return new EInvalidInput(message);
			}

			/// <summary>
			/// These overloads override rather than declare, so a call made through an
			/// ERuntimeError.aw reference returns an EInvalidInput.
			/// </summary>
			public override object __n44d8890f883820620ec58307(string message, System.Exception innerException)
			{
				return new EInvalidInput(message, innerException);
			}
		}
	}
}
