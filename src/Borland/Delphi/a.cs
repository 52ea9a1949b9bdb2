using System;
using System.Runtime.InteropServices;

namespace Borland.Delphi
{
	// "TClass": the class reference that each nested ...Class derives from.
	[ComVisible(false)]
	public class a
	{
		protected RuntimeTypeHandle FInstanceTypeHandle;
		protected a FClassParent;
	}
}
