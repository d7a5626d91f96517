using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_sys_win32_3361c4 {
/// <summary>
/// The rest of the constants of this file, stored as in classes 1 to 4. The open flags
/// (unix:open-read is 1) are single bits, so that a caller can join them with a bitwise or; the
/// create mode is a permission mask, and the access mode names the test to make.
/// </summary>
internal class CodeVector_5_0: CodeVector {
  public override int id() { return 327680; }
  public override CodeAddress call(int jumpIndex) {
    // unix:open-write: the bit above open-read's.
    Reg.Result = SFixnum.two;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_5_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_5_0(); }

internal class CodeVector_6_0: CodeVector {
  public override int id() { return 393216; }
  public override CodeAddress call(int jumpIndex) {
    // unix:open-append.
    Reg.Result = SFixnum.four;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_6_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_6_0(); }

internal class CodeVector_7_0: CodeVector {
  public override int id() { return 458752; }
  public override CodeAddress call(int jumpIndex) {
    // unix:open-create.
    Reg.Result = SFixnum.pool[32776];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_7_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_7_0(); }

internal class CodeVector_8_0: CodeVector {
  public override int id() { return 524288; }
  public override CodeAddress call(int jumpIndex) {
    // unix:open-trunc.
    Reg.Result = SFixnum.pool[32784];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_8_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_8_0(); }

internal class CodeVector_9_0: CodeVector {
  public override int id() { return 589824; }
  public override CodeAddress call(int jumpIndex) {
    // unix:open-binary.
    Reg.Result = SFixnum.pool[32800];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_9_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_9_0(); }

internal class CodeVector_10_0: CodeVector {
  public override int id() { return 655360; }
  public override CodeAddress call(int jumpIndex) {
    // unix:create-mode: 438 = octal 666, read and write for owner, group and others.
    Reg.Result = SFixnum.pool[33206];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_10_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_10_0(); }

internal class CodeVector_11_0: CodeVector {
  public override int id() { return 720896; }
  public override CodeAddress call(int jumpIndex) {
    // unix:access-exists: the access test that asks for no permission, only that the file exists.
    Reg.Result = SFixnum.zero;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_11_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_11_0(); }
}
