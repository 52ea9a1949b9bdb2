using System.Runtime.CompilerServices;
namespace FormsAuthXML.Units
{
public sealed class FormsAuthXML
{
  /// <summary>
  /// The type initializers run in a fixed order: System, Global, Default, Login. Each unit is set
  /// up before this unit's empty Initialize, and RunClassConstructor does nothing for one that has
  /// already run.
  /// </summary>
  static FormsAuthXML()
  {
    RuntimeHelpers.RunClassConstructor(typeof(Borland.Delphi.Units.System).TypeHandle);
    RuntimeHelpers.RunClassConstructor(typeof(Global.Units.Global).TypeHandle);
    RuntimeHelpers.RunClassConstructor(typeof(Default.Units.Default).TypeHandle);
    RuntimeHelpers.RunClassConstructor(typeof(Login.Units.Login).TypeHandle);
    Initialize();
  }

  public static void Initialize()
  {
  }
}
}
