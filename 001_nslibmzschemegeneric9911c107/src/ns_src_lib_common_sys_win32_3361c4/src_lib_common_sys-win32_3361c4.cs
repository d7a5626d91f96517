/*
 * Four singleton code vectors each load a small fixnum into Reg.Result, call
 * Instructions.setglbl(1), then leave Factory.Unspecified in Reg.Result and return through
 * Instructions.rtn(). They differ only in the fixnum loaded and in id().
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_sys_win32_3361c4 {
internal class CodeVector_1_0: CodeVector {
  /// <summary>
  /// id() is the leading number of the class name times 65536, so 1 gives 65536 here and 4 gives
  /// 262144 below.
  /// </summary>
  public override int id() { return 65536; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.zero;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  /// <summary>
  /// The constructor is private, so the static readonly instance field holds the only object of
  /// each class, created at type initialization.
  /// </summary>
  CodeVector_1_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_1_0(); }

internal class CodeVector_2_0: CodeVector {
  public override int id() { return 131072; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.one;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_2_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_2_0(); }

internal class CodeVector_3_0: CodeVector {
  public override int id() { return 196608; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.two;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_3_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_3_0(); }

internal class CodeVector_4_0: CodeVector {
  public override int id() { return 262144; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.one;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_4_0() : base(1) {} 
  public static readonly CodeVector instance = 
    new CodeVector_4_0(); }
}
