using System;

namespace Borland.Delphi
{
	// Records the Delphi unit that a class belongs to.
	[AttributeUsage(AttributeTargets.Class)]
	public class TUnitNameAttribute : Attribute
	{
		public TUnitNameAttribute(string AUnitName) { }
	}

	// Marks an enum that stands for a Delphi subrange type.
	[AttributeUsage(AttributeTargets.Enum)]
	public class TSubrangeAttribute : Attribute
	{
		public TSubrangeAttribute() { }
	}

	// The bounds of an Int32 subrange and the type that it is a subrange of.
	[AttributeUsage(AttributeTargets.Enum)]
	public class TInt32SubrangeAttribute : Attribute
	{
		public TInt32SubrangeAttribute(int AMinValue, int AMaxValue, Type ABaseType) { }
	}

	// The element type of a Delphi set held as a flags enum.
	[AttributeUsage(AttributeTargets.Enum)]
	public class TSetElementTypeAttribute : Attribute
	{
		public TSetElementTypeAttribute(Type AElementType) { }
	}

	// The Delphi type that a parameter is declared with, where it differs from the CLR type.
	[AttributeUsage(AttributeTargets.Parameter)]
	public class TAliasTypeAttribute : Attribute
	{
		public TAliasTypeAttribute(Type AAliasType) { }
	}
}
