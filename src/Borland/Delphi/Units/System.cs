namespace Borland.Delphi.Units
{
public sealed class System
{
  static System()
  {
    Initialize();
  }

  public static void Initialize()
  {
    AnsiEncoding = global::System.Text.Encoding.Default;
  }

  // The system's ANSI encoding, which text files are read in.
  public static global::System.Text.Encoding AnsiEncoding;
}
}
