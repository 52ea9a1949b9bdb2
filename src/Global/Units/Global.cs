/*
 * The static constructor runs the System unit's type initializer before the empty Initialize. A
 * private nested class holds a TGlobal field.
 */
using System.Runtime.CompilerServices;
namespace Global.Units
{
public sealed class Global
{
  static Global()
  {
    RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
    Initialize();
  }

  public static void Initialize()
  {
  }

  #region Global variable definitions
  private static class Variables
  {
    private static TGlobal Global;
  }
  #endregion Global variable definitions
}
}
