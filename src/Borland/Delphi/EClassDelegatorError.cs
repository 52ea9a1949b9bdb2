/*
 * Defines an exception type and a nested class object whose three overloads construct it without
 * naming the type. The type initializers run in a chain. Reading Instance runs the nested class's
 * initializer, which fills Instance and then runs the exception's initializer. That one runs
 * Borland.Delphi.Units.System's, so unit setup is done before any instance can be built.
 */
using Borland.Delphi;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Borland.Delphi.Units;

namespace Borland.Delphi
{
	[TUnitName("Borland.Delphi.System")]
	public class EClassDelegatorError : System.Exception
	{
		static EClassDelegatorError()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Borland.Delphi.Units.System).TypeHandle); 
		}

		public EClassDelegatorError() { }

		public EClassDelegatorError(string message) : base(message) 
		{
		}

		public EClassDelegatorError(string message, System.Exception innerException) : base(message, innerException) 
		{
		}

		// NESTED CLASS "TClass"
		[CLSCompliant(false), ComVisible(false)]
		public class EClassDelegatorErrorClass : a /* TClass */
		{
			static EClassDelegatorErrorClass()
			{
				Instance = new EClassDelegatorErrorClass();
				RuntimeHelpers.RunClassConstructor(
					typeof(EClassDelegatorError).TypeHandle); 
			}

			public EClassDelegatorErrorClass() 
			{
				// Records the type that the overloads below produce, so code holding only this
				// class object can tell what it builds.
				FInstanceTypeHandle = typeof(EClassDelegatorError).TypeHandle; 
			}

			public static EClassDelegatorErrorClass Instance;

			public virtual object __n44d8890f883820620ec58307()
			{
				return new EClassDelegatorError();
			}

			public virtual object __n44d8890f883820620ec58307(string message)
			{
				return new EClassDelegatorError(message);
			}
			
			public virtual object __n44d8890f883820620ec58307(string message, System.Exception innerException)
			{
				return new EClassDelegatorError(message, innerException);
			}

		}
	}
}
