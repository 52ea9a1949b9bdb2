namespace Borland.Delphi
{
	// The text file record that a text device opens and closes.
	public class Text
	{
		public ushort Mode;
		public string Filename;
		public System.IO.TextReader Reader;
		public System.IO.TextWriter Writer;
	}
}
