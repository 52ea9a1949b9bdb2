/*
 * The static constructor runs the System unit's type initializer before the empty Initialize. A
 * private nested class holds a TWebForm2 field.
 */
using System.Runtime.CompilerServices;
namespace Login.Units
{
public sealed class Login
{
  static Login()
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
    private static TWebForm2 Login;
  }
  #endregion Global variable definitions
}
}
