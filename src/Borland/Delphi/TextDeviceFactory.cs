/*
 * Opens and closes the file stream behind a Text value and tracks its state in t.Mode. Open binds
 * a reader or a writer to t.Filename and nulls the other. Close closes whichever is bound, unbinds
 * both and sets ModeClosed.
 */
using Borland.Delphi;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Borland.Delphi.Units;

namespace Borland.Delphi
{
	internal class TextDeviceFactory : ITextDeviceFactory
	{
		private const ushort ModeClosed = 55216;
		private const ushort ModeInput = 55217;
		private const ushort ModeOutput = 55218;
		private const ushort ModeInOut = 55219;

		public int Open(Text t, ushort Mode) 
		{
			int Result = 0;
			// Nothing is opened unless t is already in a mode from ModeInput to ModeInOut, and 0
			// is returned either way.
			if ((t.Mode >= ModeInput) && (t.Mode <= ModeInOut)) 
			{
				if (Mode == ModeInput) 
				{
					// A byte order mark at the start of the file overrides AnsiEncoding.
					t.Reader = new System.IO.StreamReader(t.Filename, Borland.Delphi.Units.System.AnsiEncoding, true);  
					t.Writer = null;
				}
				else 
					if ((Mode & ModeOutput) == ModeOutput) 
				{
					// ModeOutput and ModeInOut both pass the bit test (55219 & 55218 = 55218), but
					// ModeInput does not. Only ModeInOut appends, while ModeOutput overwrites the
					// file.
					t.Writer = new System.IO.StreamWriter(t.Filename, Mode == ModeInOut);
					t.Reader = null;
				}
				if (Result == 0) 
				{
					t.Mode = Mode;
				}
			}
			return Result;
		}

		public int Close(Text t) 
		{
			// Only the underlying streams are closed, and the reader and writer are then dropped.
			if (t.Reader != null) 
			{
				((System.IO.StreamReader)(t.Reader)).BaseStream.Close();
			}
			if (t.Writer != null) 
			{
				((System.IO.StreamWriter)(t.Writer)).BaseStream.Close();
			}
			t.Reader = null; // unbind
			t.Writer = null;
			t.Mode = ModeClosed; // mark as closed
			return 0;
		}

		static TextDeviceFactory()
		{
			RuntimeHelpers.RunClassConstructor(
				typeof(Borland.Delphi.Units.System).TypeHandle); 
		}

		// NESTED CLASS "TClass"
		[CLSCompliant(false), ComVisible(false)]
		protected internal class TextDeviceFactoryClass : a /* TClass */
		{
			static TextDeviceFactoryClass()
			{
				Instance = new TextDeviceFactoryClass();
				RuntimeHelpers.RunClassConstructor(
					typeof(TextDeviceFactory).TypeHandle); 
			}

			public TextDeviceFactoryClass() 
			{
				FInstanceTypeHandle = typeof(TextDeviceFactory).TypeHandle; 
			}

			public static TextDeviceFactoryClass Instance;

			public virtual object __n44d8890f883820620ec58307()
			{
				return new TextDeviceFactory();
			}
			
		}
	}
}
