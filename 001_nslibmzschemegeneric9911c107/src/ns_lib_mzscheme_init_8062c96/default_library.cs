/*
 * Defines fifty code vectors that all share one shape, each a singleton subclass of
 * Scheme.Rep.CodeVector. When called, each one first checks the shared register Reg.Result. It
 * goes on only when that register holds the exact SFixnum.zero object, and otherwise it returns
 * the CodeAddress from Exn.faultArgCount(0). If the check passes, it calls Instructions.global
 * with 1 and a fixed name string, then returns the CodeAddress from Instructions.rtn. The classes
 * differ only in that string and in the number id() returns. Each instance comes from its class's
 * static constructor, so a caller needs no set-up order beyond touching the instance field.
 */
namespace ns_lib_mzscheme_init_8062c96 {

/// <summary>
/// Sets the pattern that every later class repeats: first an arity guard, then one call to
/// Instructions.global naming "%clr-array?", then rtn. The instance field below is the only way
/// this code exposes an object.
/// </summary>
internal class CodeVector_15_3 : Scheme.Rep.CodeVector {
  /// <summary>
  /// 983043 equals 15 × 65536 + 3, so the upper 16 bits hold 15 and the lower 16 bits hold 3, the
  /// two numbers in the class name. The suffixes in this namespace are the distinct odd numbers 3
  /// to 101, so no two classes here return the same id.
  /// </summary>
  public override int id() { return 983043; }
  public override Scheme.RT.CodeAddress call(int entry) {
    // The object casts make this a reference comparison against the shared Reg.Result register.
    // Only the very SFixnum.zero object gets past the check, and any other value, null included,
    // takes the fault path.
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  // Returning here ends the call early, so the global step below runs only after the guard has
  // passed.
  return Scheme.RT.Exn.faultArgCount(0);
  }
  // Apart from id(), this string is the only behavioral difference between these classes. Editing
  // it changes which name is handed to Instructions.global, while the leading 1 stays the same in
  // every class.
  Scheme.RT.Instructions.global(1,"%clr-array?");
  // On success the caller receives the CodeAddress that rtn returns, just as it receives
  // faultArgCount's address on the error path.
  return Scheme.RT.Instructions.rtn();
  }

  /// <summary>
  /// C# runs this type initializer once, before the first access to instance. Code that reaches
  /// instance through normal static access therefore finds it already set.
  /// </summary>
  static CodeVector_15_3() {
  instance = new CodeVector_15_3();
  }

  /// <summary>
  /// A constructor with no access modifier is private, so this class's static constructor is the
  /// only code that creates an instance. The 1 is passed to the CodeVector base constructor
  /// unchanged.
  /// </summary>
  CodeVector_15_3() : base(1) { }

  /// <summary>
  /// The field is readonly and assigned only in the static constructor, so all readers share one
  /// object for the life of the type.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Same guard-then-global shape as CodeVector_15_3, with the name "%clr-double?". Its id is 983040
/// + 5 = 983045.
/// </summary>
internal class CodeVector_15_5 : Scheme.Rep.CodeVector {
  public override int id() { return 983045; }
  public override Scheme.RT.CodeAddress call(int entry) {
    // As in every class here, the reference test on Reg.Result must pass before any global work
    // begins.
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-double?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_5() {
  instance = new CodeVector_15_5();
  }

  CodeVector_15_5() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%clr-enum?". The id 983047 is 15 × 65536 + 7, which keeps it distinct from its neighbours
/// at 983045 and 983049.
/// </summary>
internal class CodeVector_15_7 : Scheme.Rep.CodeVector {
  public override int id() { return 983047; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-enum?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_7() {
  instance = new CodeVector_15_7();
  }

  CodeVector_15_7() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%clr-char?". The id 983049 comes from 983040 plus the suffix 9.
/// </summary>
internal class CodeVector_15_9 : Scheme.Rep.CodeVector {
  public override int id() { return 983049; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-char?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_9() {
  instance = new CodeVector_15_9();
  }

  CodeVector_15_9() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%clr-int32?". The id is 983040 + 11 = 983051, so the lower 16 bits read 11.
/// </summary>
internal class CodeVector_15_11 : Scheme.Rep.CodeVector {
  public override int id() { return 983051; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-int32?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_11() {
  instance = new CodeVector_15_11();
  }

  CodeVector_15_11() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%clr-single?". The id 983053 equals 15 × 65536 + 13.
/// </summary>
internal class CodeVector_15_13 : Scheme.Rep.CodeVector {
  public override int id() { return 983053; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-single?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_13() {
  instance = new CodeVector_15_13();
  }

  CodeVector_15_13() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%clr-string?". Its id is 983055, which is 983040 + 15.
/// </summary>
internal class CodeVector_15_15 : Scheme.Rep.CodeVector {
  public override int id() { return 983055; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-string?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_15() {
  instance = new CodeVector_15_15();
  }

  CodeVector_15_15() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%clr-type?". The id is 983057 = 983040 + 17, one step of 2 above the previous class.
/// </summary>
internal class CodeVector_15_17 : Scheme.Rep.CodeVector {
  public override int id() { return 983057; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%clr-type?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_17() {
  instance = new CodeVector_15_17();
  }

  CodeVector_15_17() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "%foreign?". The id 983059 matches the suffix 19 added to 983040.
/// </summary>
internal class CodeVector_15_19 : Scheme.Rep.CodeVector {
  public override int id() { return 983059; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"%foreign?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_19() {
  instance = new CodeVector_15_19();
  }

  CodeVector_15_19() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "*dotnet-noise-level*" and otherwise follows the same guard-then-global path. The id is
/// 983040 + 21 = 983061.
/// </summary>
internal class CodeVector_15_21 : Scheme.Rep.CodeVector {
  public override int id() { return 983061; }
  public override Scheme.RT.CodeAddress call(int entry) {
    // Any Result other than the SFixnum.zero object returns faultArgCount(0), and the named global
    // is never passed on.
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"*dotnet-noise-level*");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_21() {
  instance = new CodeVector_15_21();
  }

  CodeVector_15_21() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "allocate-clr-array". The id 983063 is 15 × 65536 + 23.
/// </summary>
internal class CodeVector_15_23 : Scheme.Rep.CodeVector {
  public override int id() { return 983063; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"allocate-clr-array");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_23() {
  instance = new CodeVector_15_23();
  }

  CodeVector_15_23() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-app-domain/%current-domain". The id is 983040 + 25 = 983065.
/// </summary>
internal class CodeVector_15_25 : Scheme.Rep.CodeVector {
  public override int id() { return 983065; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-app-domain/%current-domain");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_25() {
  instance = new CodeVector_15_25();
  }

  CodeVector_15_25() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-app-domain/%get-assemblies". The id 983067 carries the suffix 27 in its lower bits.
/// </summary>
internal class CodeVector_15_27 : Scheme.Rep.CodeVector {
  public override int id() { return 983067; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-app-domain/%get-assemblies");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_27() {
  instance = new CodeVector_15_27();
  }

  CodeVector_15_27() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-array-&gt;list". The id is 983069, which is 983040 + 29.
/// </summary>
internal class CodeVector_15_29 : Scheme.Rep.CodeVector {
  public override int id() { return 983069; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-array->list");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_29() {
  instance = new CodeVector_15_29();
  }

  CodeVector_15_29() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-array/length". The id 983071 equals 15 × 65536 + 31.
/// </summary>
internal class CodeVector_15_31 : Scheme.Rep.CodeVector {
  public override int id() { return 983071; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-array/length");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_31() {
  instance = new CodeVector_15_31();
  }

  CodeVector_15_31() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-assembly/%get-type". The id is 983040 + 33 = 983073.
/// </summary>
internal class CodeVector_15_33 : Scheme.Rep.CodeVector {
  public override int id() { return 983073; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-assembly/%get-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_33() {
  instance = new CodeVector_15_33();
  }

  CodeVector_15_33() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-binding-flags/instance". The id 983075 has 35 in its lower 16 bits.
/// </summary>
internal class CodeVector_15_35 : Scheme.Rep.CodeVector {
  public override int id() { return 983075; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-binding-flags/instance");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_35() {
  instance = new CodeVector_15_35();
  }

  CodeVector_15_35() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-binding-flags/non-public". The id is 983077 = 983040 + 37.
/// </summary>
internal class CodeVector_15_37 : Scheme.Rep.CodeVector {
  public override int id() { return 983077; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-binding-flags/non-public");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_37() {
  instance = new CodeVector_15_37();
  }

  CodeVector_15_37() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-binding-flags/public". The id 983079 comes from adding the suffix 39 to 983040.
/// </summary>
internal class CodeVector_15_39 : Scheme.Rep.CodeVector {
  public override int id() { return 983079; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-binding-flags/public");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_39() {
  instance = new CodeVector_15_39();
  }

  CodeVector_15_39() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-binding-flags/static". The id is 15 × 65536 + 41 = 983081.
/// </summary>
internal class CodeVector_15_41 : Scheme.Rep.CodeVector {
  public override int id() { return 983081; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-binding-flags/static");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_41() {
  instance = new CodeVector_15_41();
  }

  CodeVector_15_41() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-convert/%change-type". The id 983083 is 983040 + 43.
/// </summary>
internal class CodeVector_15_43 : Scheme.Rep.CodeVector {
  public override int id() { return 983083; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-convert/%change-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_43() {
  instance = new CodeVector_15_43();
  }

  CodeVector_15_43() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-enum/%get-names". The id is 983085, where 983085 − 983040 = 45.
/// </summary>
internal class CodeVector_15_45 : Scheme.Rep.CodeVector {
  public override int id() { return 983085; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-enum/%get-names");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_45() {
  instance = new CodeVector_15_45();
  }

  CodeVector_15_45() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-enum/%get-values". The id 983087 carries the suffix 47.
/// </summary>
internal class CodeVector_15_47 : Scheme.Rep.CodeVector {
  public override int id() { return 983087; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-enum/%get-values");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_47() {
  instance = new CodeVector_15_47();
  }

  CodeVector_15_47() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-enum/get-names", which is a separate string from the "%"-prefixed one two classes
/// earlier. The id is 983089 = 983040 + 49.
/// </summary>
internal class CodeVector_15_49 : Scheme.Rep.CodeVector {
  public override int id() { return 983089; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-enum/get-names");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_49() {
  instance = new CodeVector_15_49();
  }

  CodeVector_15_49() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-enum/get-values", again separate from its "%"-prefixed counterpart. The id 983091 is
/// 983040 + 51.
/// </summary>
internal class CodeVector_15_51 : Scheme.Rep.CodeVector {
  public override int id() { return 983091; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-enum/get-values");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_51() {
  instance = new CodeVector_15_51();
  }

  CodeVector_15_51() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-enum/to-object". The id is 15 × 65536 + 53 = 983093.
/// </summary>
internal class CodeVector_15_53 : Scheme.Rep.CodeVector {
  public override int id() { return 983093; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-enum/to-object");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_53() {
  instance = new CodeVector_15_53();
  }

  CodeVector_15_53() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-field-info/%get-value". The id 983095 equals 983040 + 55.
/// </summary>
internal class CodeVector_15_55 : Scheme.Rep.CodeVector {
  public override int id() { return 983095; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-field-info/%get-value");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_55() {
  instance = new CodeVector_15_55();
  }

  CodeVector_15_55() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-fieldinfo/%field-type", which has no hyphen between "field" and "info", unlike the
/// previous class. The id is 983097 = 983040 + 57.
/// </summary>
internal class CodeVector_15_57 : Scheme.Rep.CodeVector {
  public override int id() { return 983097; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-fieldinfo/%field-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_57() {
  instance = new CodeVector_15_57();
  }

  CodeVector_15_57() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-fieldinfo/is-init-only?". The id 983099 has 59 in its lower bits.
/// </summary>
internal class CodeVector_15_59 : Scheme.Rep.CodeVector {
  public override int id() { return 983099; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-fieldinfo/is-init-only?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_59() {
  instance = new CodeVector_15_59();
  }

  CodeVector_15_59() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-fieldinfo/is-literal?". The id is 983101, which is 983040 + 61.
/// </summary>
internal class CodeVector_15_61 : Scheme.Rep.CodeVector {
  public override int id() { return 983101; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-fieldinfo/is-literal?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_61() {
  instance = new CodeVector_15_61();
  }

  CodeVector_15_61() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-fieldinfo/is-static?". The id 983103 equals 15 × 65536 + 63.
/// </summary>
internal class CodeVector_15_63 : Scheme.Rep.CodeVector {
  public override int id() { return 983103; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-fieldinfo/is-static?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_63() {
  instance = new CodeVector_15_63();
  }

  CodeVector_15_63() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-guid/%new-guid". The id is 983040 + 65 = 983105.
/// </summary>
internal class CodeVector_15_65 : Scheme.Rep.CodeVector {
  public override int id() { return 983105; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-guid/%new-guid");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_65() {
  instance = new CodeVector_15_65();
  }

  CodeVector_15_65() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/constructor". The id 983107 carries the suffix 67.
/// </summary>
internal class CodeVector_15_67 : Scheme.Rep.CodeVector {
  public override int id() { return 983107; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/constructor");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_67() {
  instance = new CodeVector_15_67();
  }

  CodeVector_15_67() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/custom". The id is 983109 = 983040 + 69.
/// </summary>
internal class CodeVector_15_69 : Scheme.Rep.CodeVector {
  public override int id() { return 983109; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/custom");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_69() {
  instance = new CodeVector_15_69();
  }

  CodeVector_15_69() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/event". The id 983111 is 15 × 65536 + 71.
/// </summary>
internal class CodeVector_15_71 : Scheme.Rep.CodeVector {
  public override int id() { return 983111; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/event");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_71() {
  instance = new CodeVector_15_71();
  }

  CodeVector_15_71() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/field". The id is 983113, that is 983040 + 73.
/// </summary>
internal class CodeVector_15_73 : Scheme.Rep.CodeVector {
  public override int id() { return 983113; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/field");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_73() {
  instance = new CodeVector_15_73();
  }

  CodeVector_15_73() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/method". The id 983115 has 75 in its lower 16 bits.
/// </summary>
internal class CodeVector_15_75 : Scheme.Rep.CodeVector {
  public override int id() { return 983115; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/method");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_75() {
  instance = new CodeVector_15_75();
  }

  CodeVector_15_75() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/nested-type". The id is 983040 + 77 = 983117.
/// </summary>
internal class CodeVector_15_77 : Scheme.Rep.CodeVector {
  public override int id() { return 983117; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/nested-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_77() {
  instance = new CodeVector_15_77();
  }

  CodeVector_15_77() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/property". The id 983119 equals 983040 + 79.
/// </summary>
internal class CodeVector_15_79 : Scheme.Rep.CodeVector {
  public override int id() { return 983119; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/property");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_79() {
  instance = new CodeVector_15_79();
  }

  CodeVector_15_79() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-member-type/type-info". The id is 15 × 65536 + 81 = 983121.
/// </summary>
internal class CodeVector_15_81 : Scheme.Rep.CodeVector {
  public override int id() { return 983121; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-member-type/type-info");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_81() {
  instance = new CodeVector_15_81();
  }

  CodeVector_15_81() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-memberinfo/%declaring-type". The id 983123 carries the suffix 83.
/// </summary>
internal class CodeVector_15_83 : Scheme.Rep.CodeVector {
  public override int id() { return 983123; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-memberinfo/%declaring-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_83() {
  instance = new CodeVector_15_83();
  }

  CodeVector_15_83() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-memberinfo/%name". The id is 983125 = 983040 + 85.
/// </summary>
internal class CodeVector_15_85 : Scheme.Rep.CodeVector {
  public override int id() { return 983125; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-memberinfo/%name");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_85() {
  instance = new CodeVector_15_85();
  }

  CodeVector_15_85() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-memberinfo/%reflected-type". The id 983127 is 983040 + 87.
/// </summary>
internal class CodeVector_15_87 : Scheme.Rep.CodeVector {
  public override int id() { return 983127; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-memberinfo/%reflected-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_87() {
  instance = new CodeVector_15_87();
  }

  CodeVector_15_87() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-memberinfo/member-type". The id is 983129, which has 89 in its lower bits.
/// </summary>
internal class CodeVector_15_89 : Scheme.Rep.CodeVector {
  public override int id() { return 983129; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-memberinfo/member-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_89() {
  instance = new CodeVector_15_89();
  }

  CodeVector_15_89() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-memberinfo/name", which is distinct from "clr-memberinfo/%name" above. The id 983131
/// equals 983040 + 91.
/// </summary>
internal class CodeVector_15_91 : Scheme.Rep.CodeVector {
  public override int id() { return 983131; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-memberinfo/name");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_91() {
  instance = new CodeVector_15_91();
  }

  CodeVector_15_91() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-methodbase/%get-parameters". The id is 15 × 65536 + 93 = 983133.
/// </summary>
internal class CodeVector_15_93 : Scheme.Rep.CodeVector {
  public override int id() { return 983133; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-methodbase/%get-parameters");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_93() {
  instance = new CodeVector_15_93();
  }

  CodeVector_15_93() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-methodbase/is-public?". The id 983135 is 983040 + 95.
/// </summary>
internal class CodeVector_15_95 : Scheme.Rep.CodeVector {
  public override int id() { return 983135; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-methodbase/is-public?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_95() {
  instance = new CodeVector_15_95();
  }

  CodeVector_15_95() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-methodbase/is-static?". The id is 983137, where 983137 − 983040 = 97.
/// </summary>
internal class CodeVector_15_97 : Scheme.Rep.CodeVector {
  public override int id() { return 983137; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-methodbase/is-static?");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_97() {
  instance = new CodeVector_15_97();
  }

  CodeVector_15_97() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// Names "clr-methodinfo/%return-type". The id 983139 carries the suffix 99.
/// </summary>
internal class CodeVector_15_99 : Scheme.Rep.CodeVector {
  public override int id() { return 983139; }
  public override Scheme.RT.CodeAddress call(int entry) {
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-methodinfo/%return-type");
  return Scheme.RT.Instructions.rtn();
  }

  static CodeVector_15_99() {
  instance = new CodeVector_15_99();
  }

  CodeVector_15_99() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}

/// <summary>
/// The last class in the namespace names "clr-methodinfo/contains-generic-parameters?". Its id is
/// 983040 + 101 = 983141, the highest in this file.
/// </summary>
internal class CodeVector_15_101 : Scheme.Rep.CodeVector {
  public override int id() { return 983141; }
  public override Scheme.RT.CodeAddress call(int entry) {
    // The same reference check against SFixnum.zero guards this class. A Result that fails it
    // returns faultArgCount(0) before the global step below.
    if (((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero)) {
  return Scheme.RT.Exn.faultArgCount(0);
  }
  Scheme.RT.Instructions.global(1,"clr-methodinfo/contains-generic-parameters?");
  return Scheme.RT.Instructions.rtn();
  }

  /// <summary>
  /// As in each class here, the type initializer builds the single instance before the first access
  /// to the field.
  /// </summary>
  static CodeVector_15_101() {
  instance = new CodeVector_15_101();
  }

  CodeVector_15_101() : base(1) { }

  public static readonly Scheme.Rep.CodeVector instance;
}
}
