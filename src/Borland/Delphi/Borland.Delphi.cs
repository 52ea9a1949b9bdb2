/*
 * Declares shared runtime types: boolean enums whose values span a signed byte or short, package
 * flag ordinals with a matching bit-flag set, line-break styles, a struct of working fields,
 * callback delegates and interfaces.
 */
using System;
using System.Runtime.InteropServices;
namespace Borland.Delphi
{
[TSubrange]
[TInt32Subrange(int.MinValue, int.MaxValue, typeof(ByteBool))]
public enum ByteBool : sbyte
{
  /// <summary>
  /// The value -1 in an sbyte has every bit set, so the two members are the all-clear and all-set
  /// patterns.
  /// </summary>
  MinValue = 0,
  MaxValue = -1,
}
public enum TPackageFlag : byte
{
  pf_NeverBuild = 0,
  pf_DesignOnly = 1,
  pf_RunOnly = 2,
  pfDuplicateEnable = 3,
}
[Flags]
[Serializable]
[TSetElementType(typeof(TPackageFlag))]
public enum TPackageFlags : byte
{
  /// <summary>
  /// Each value is 1 shifted left by the matching TPackageFlag ordinal, e.g. pf_RunOnly ordinal 2
  /// gives 1 &lt;&lt; 2 = 4, so members combine with bitwise OR.
  /// </summary>
  pf_NeverBuild = 1,
  pf_DesignOnly = 2,
  pf_RunOnly = 4,
  pfDuplicateEnable = 8,
}
public enum TTextLineBreakStyle : byte
{
  tlbsLF = 0,
  tlbsCRLF = 1,
}
[TInt32Subrange(int.MinValue, int.MaxValue, typeof(WordBool))]
[TSubrange]
public enum WordBool : short
{
  MinValue = 0,
  /// <summary>
  /// The value -1 in a short sets all sixteen bits, the same scheme as ByteBool.
  /// </summary>
  MaxValue = -1,
}
/// <summary>
/// Auto layout lets the runtime reorder these fields, so the struct cannot be marshaled to
/// unmanaged code.
/// </summary>
[StructLayout(LayoutKind.Auto)]
internal struct FloatParseLocals
{
  public int I;

  public int Len;

  public int K;

  public double LDouble;

  public string S;

  public int Digit;

  public double LResult;
}
public delegate void TVCLFreeNotify(object AInstance);

public delegate string TVCLGetClassName(Type AType, string ASuggestedName);

public delegate void TVCLInitLocaleOverride();

public delegate void _FinalizeHandler();

public interface IFreeNotify
{
  void BeforeFree();
}

public interface IProxySystemSupport
{
  bool GetMethodAddress([TAliasType(typeof(a))] a AClass, [In] string AName, out System.Reflection.MemberInfo ACode);
}

public interface ITextDeviceFactory
{
  int Open(Text t, ushort Mode);

  int Close(Text t);
}
}
