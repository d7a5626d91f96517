/*
 * Twelve classes of one shape set type-tag globals: each call loads a fixnum into Reg.Result,
 * setglbl(1) moves it into its global, and Result is then reset to Factory.Unspecified before rtn
 * returns. No class reads its jumpIndex, since base(1) gives each a single entry point. The two
 * groups repeat the same sequence of values, so classes 1 and 7, 2 and 8, and so on up to 6 and 12
 * store equal fixnums into different globals.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_typetags_3328c2 {
/// <summary>
/// Each class below runs once at load time: it stores one type tag into the global named by slot 1
/// of its Loader's constants and returns an unspecified value. Loaders 1 to 6 name the kinds of
/// bytevector-like objects and Loaders 7 to 12 the kinds of vector-like objects; the tags of each
/// group count from 0 in the order the Loaders define them, the numbers that the runtime's typetag
/// operation gives back for those kinds.
/// </summary>
internal class CodeVector_1_0: CodeVector {
  /// <summary>
  /// The id is the Loader number times 65536: 1 × 65536 = 65536, and each following class adds
  /// another 65536.
  /// </summary>
  public override int id() { return 65536; }
  /// <summary>
  /// jumpIndex is ignored: there is no switch on it, so every call starts at the top.
  /// </summary>
  public override CodeAddress call(int jumpIndex) {
    // bytevector: the first bytevector-like kind, tag 0.
    Reg.Result = SFixnum.zero;
    // setglbl(1) stores Result into the global named by constant slot 1; it has to run before the
    // next line overwrites Result.
    Instructions.setglbl(1);
    // The load answers Unspecified, not the tag; callers read the tag from the global.
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_1_0() : base(1) {}
  /// <summary>
  /// One shared instance; the constructor has no access modifier, so it is private and no other
  /// instance can be made.
  /// </summary>
  public static readonly CodeVector instance =
    new CodeVector_1_0(); }

internal class CodeVector_2_0: CodeVector {
  /// <summary>
  /// 131072 = 2 × 65536, continuing the Loader-number pattern.
  /// </summary>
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
    Reg.Result = SFixnum.three;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_4_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_4_0(); }

internal class CodeVector_5_0: CodeVector {
  public override int id() { return 327680; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.four;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_5_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_5_0(); }

internal class CodeVector_6_0: CodeVector {
  public override int id() { return 393216; }
  public override CodeAddress call(int jumpIndex) {
    // This class and class 12 take the sixth tag of their group from SFixnum.pool instead of a
    // named field; the two indexes must stay equal, since the groups mirror each other.
    Reg.Result = SFixnum.pool[32773];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_6_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_6_0(); }

internal class CodeVector_7_0: CodeVector {
  public override int id() { return 458752; }
  public override CodeAddress call(int jumpIndex) {
    // vector: the vector-like group counts again from 0.
    Reg.Result = SFixnum.zero;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_7_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_7_0(); }

internal class CodeVector_8_0: CodeVector {
  public override int id() { return 524288; }
  public override CodeAddress call(int jumpIndex) {
    // Class 8 mirrors class 2, storing one into a different global.
    Reg.Result = SFixnum.one;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_8_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_8_0(); }

internal class CodeVector_9_0: CodeVector {
  public override int id() { return 589824; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.two;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_9_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_9_0(); }

internal class CodeVector_10_0: CodeVector {
  public override int id() { return 655360; }
  public override CodeAddress call(int jumpIndex) {
    Reg.Result = SFixnum.three;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_10_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_10_0(); }

internal class CodeVector_11_0: CodeVector {
  public override int id() { return 720896; }
  public override CodeAddress call(int jumpIndex) {
    // Class 11 mirrors class 5: four.
    Reg.Result = SFixnum.four;
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_11_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_11_0(); }

internal class CodeVector_12_0: CodeVector {
  /// <summary>
  /// 786432 = 12 × 65536, the last id in this group.
  /// </summary>
  public override int id() { return 786432; }
  public override CodeAddress call(int jumpIndex) {
    // The same pool entry as class 6, for the last vector-like kind.
    Reg.Result = SFixnum.pool[32773];
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn(); }
  CodeVector_12_0() : base(1) {}
  public static readonly CodeVector instance =
    new CodeVector_12_0(); }

}
