/*
 * The static constructor forces the Borland.Delphi.Units.System type initializer to run first,
 * then calls the empty Initialize.
 */
using System.Runtime.CompilerServices;
namespace Default.Units
{
public sealed class Default
{
  static Default()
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
    private static TWebForm1 Default;
  }
  #endregion Global variable definitions
}
}
