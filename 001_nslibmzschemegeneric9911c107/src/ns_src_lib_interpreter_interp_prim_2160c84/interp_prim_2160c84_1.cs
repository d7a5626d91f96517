/*
 * Runs three groups of Scheme procedures as labelled entry points on the shared register machine
 * in Reg, with continuation frames in Cont. The _0 vectors bind a global to a closure over the
 * matching _1 code. A _1 closure takes four arguments and tail-calls the global
 * interpreted-primitive with a constant, the fixnum 2, and a new one-argument closure over the _3
 * code. That closure applies two captured procedures to its argument and combines the two results.
 * Calls that must return save a frame and set returnIndex, so call is later re-entered at that
 * label.
 */
namespace ns_src_lib_interpreter_interp_prim_2160c84 {
  using Instructions = Scheme.RT.Instructions;
  using Reg = Scheme.RT.Reg;
  using Cont = Scheme.RT.Cont;
  using ContinuationFrame = Scheme.RT.ContinuationFrame;
  using Factory = Scheme.Rep.Factory;
  using SFixnum = Scheme.Rep.SFixnum;
  using SObject = Scheme.Rep.SObject;
  using Exn = Scheme.RT.Exn;

/// <summary>
/// Entry point that wraps the inner closure and hands it to interpreted-primitive; label 0 is the
/// checked entry and label 1 runs the same body without the count check.
/// </summary>
internal class CodeVector_24_1: Scheme.Rep.CodeVector {
  public override int id() { return 1572865; }
  public override Scheme.RT.CodeAddress call(int label) {
    // Reg.Result carries the argument count on entry and is compared by reference against the
    // shared SFixnum.four, so any call with other than four arguments faults before any register
    // is touched.
    if (label == 0 && (object) Reg.Result != (object) SFixnum.four) return Exn.faultArgCount(4);
    if (label == 0 || label == 1) {
      // Captures the current registers into a closure over CodeVector_24_3 and moves it to
      // Register3, making it the third outgoing argument.
      Instructions.lambda(CodeVector_24_3.instance, 2, 4);
      Instructions.setreg3();
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
      Reg.Register2 = (SObject) SFixnum.two;
      // Result must hold the callee when invoke3 runs, so the global is loaded last, after the
      // three argument registers are set.
      Instructions.global(4, "interpreted-primitive");
      // Every call site decrements the timer; at zero the fault records label 2, which call maps
      // straight to invoke3, so the prepared registers are reused on resumption.
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
    }
    return Instructions.invoke3();
  }
  /// <summary>
  /// The count passed to the base matches the labels call handles, 0 through 2.
  /// </summary>
  private CodeVector_24_1() : base(3) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_1();
}

/// <summary>
/// Body of the one-argument closure: it checks that captured slot rib[4] is a pair, then calls
/// rib[1] and rib[2] on the argument and combines their results according to whether car of rib[4]
/// is the very object in rib[3].
/// </summary>
internal class CodeVector_24_3: Scheme.Rep.CodeVector {
  public override int id() { return 1572867; }
  public override Scheme.RT.CodeAddress call(int label) {
    switch(label) {
      case 1: return afterSameFirst();
      // These labels are the timer resume points; each only repeats the pending invoke, because
      // the registers were already set before the timer fired.
      case 2: case 4: case 7: case 9: return Instructions.invoke1();
      case 3: return afterSameSecond();
      case 5: return differentHead();
      case 6: return afterDifferentFirst();
      case 8: return afterDifferentSecond();
      case 10: return Instructions.invoke2();
      // Label 11 repeats the pair-check trap from start, with Register31 holding the offending
      // value.
      case 11: return Instructions.trap(31, 0, 0, 0);
      default: return start();
    }
  }
  private static Scheme.RT.CodeAddress start() {
    if ((object) Reg.Result != (object) SFixnum.one) return Exn.faultArgCount(1);
    // The pair test result is parked in Register30 so that Register31 can hold rib[4] itself when
    // the trap reports it.
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Reg.Result = Reg.Result.op_pairp();
    Instructions.setreg30();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Instructions.setreg31();
    Instructions.reg30();
    if ((object) Reg.Result == (object) Factory.False) return Instructions.trap(31, 0, 0, 0);
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    // Only reached when rib[4] is a pair, so the cast to SPair cannot fail here.
    Reg.Result = ((Scheme.Rep.SPair) Reg.Result).first;
    Instructions.setreg31();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[3];
    Instructions.setreg30();
    // Comparison is by reference (eq), not structural; any other object, even an equal list, takes
    // the differentHead path.
    if ((object) Reg.Register31 != (object) Reg.Register30) return differentHead();
    // A two-slot frame keeps the argument in slot 1 across the call; slot 2 will hold the first
    // result, and returnIndex 1 makes the return resume in afterSameFirst.
    Instructions.save2();
    Instructions.store_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
    return Instructions.invoke1();
  }
  /// <summary>
  /// Register0 is restored from slot 0 because the callee overwrote it; the first result goes to
  /// slot 2 before rib[2] is called with the saved argument.
  /// </summary>
  private static Scheme.RT.CodeAddress afterSameFirst() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[2];
    ((ContinuationFrame) Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
    return Instructions.invoke1();
  }
  /// <summary>
  /// Builds the pair with the first result as car and the second as cdr: if rib[1] gave 5 and
  /// rib[2] gave 7, the closure returns (5 . 7).
  /// </summary>
  private static Scheme.RT.CodeAddress afterSameSecond() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack2();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.pop2();
    return Instructions.rtn();
  }
  /// <summary>
  /// A three-slot frame is needed here because the head from car of rib[4], left in Register31,
  /// must survive both calls in slot 3.
  /// </summary>
  private static Scheme.RT.CodeAddress differentHead() {
    Instructions.save3();
    Instructions.store_1_1();
    Instructions.store_31_3();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
    ((ContinuationFrame) Cont.cont).returnIndex = 6;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
    return Instructions.invoke1();
  }
  /// <summary>
  /// Same as afterSameFirst but resumes at label 8, keeping the three-slot frame.
  /// </summary>
  private static Scheme.RT.CodeAddress afterDifferentFirst() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[2];
    ((ContinuationFrame) Cont.cont).returnIndex = 8;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(9);
    return Instructions.invoke1();
  }
  /// <summary>
  /// Tail-calls the saved head with the first result in Register1 and the second in Register2; with
  /// results 5 and 7 this is (head 5 7). The frame is popped before the invoke so the head returns
  /// directly to this closure's caller.
  /// </summary>
  private static Scheme.RT.CodeAddress afterDifferentSecond() {
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
    return Instructions.invoke2();
  }
  /// <summary>
  /// The base count matches labels 0 through 11.
  /// </summary>
  private CodeVector_24_3() : base(12) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_24_3();
}

/// <summary>
/// Top-level code: binds global constant 3 to a new closure over CodeVector_25_1 and returns
/// Unspecified; it needs no labels beyond its single entry.
/// </summary>
internal class CodeVector_25_0: Scheme.Rep.CodeVector {
  public override int id() { return 1638400; }
  public override Scheme.RT.CodeAddress call(int label) {
    Instructions.lambda(CodeVector_25_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  private CodeVector_25_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_0();
}

/// <summary>
/// Same sequence as CodeVector_24_1, but the inner closure runs CodeVector_25_3.
/// </summary>
internal class CodeVector_25_1: Scheme.Rep.CodeVector {
  public override int id() { return 1638401; }
  public override Scheme.RT.CodeAddress call(int label) {
    if (label == 0 && (object) Reg.Result != (object) SFixnum.four) return Exn.faultArgCount(4);
    if (label == 0 || label == 1) {
      Instructions.lambda(CodeVector_25_3.instance, 2, 4);
      Instructions.setreg3();
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
      Reg.Register2 = (SObject) SFixnum.two;
      Instructions.global(4, "interpreted-primitive");
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
    }
    return Instructions.invoke3();
  }
  private CodeVector_25_1() : base(3) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_1();
}

/// <summary>
/// Same control flow as CodeVector_24_3, label for label.
/// </summary>
internal class CodeVector_25_3: Scheme.Rep.CodeVector {
  public override int id() { return 1638403; }
  public override Scheme.RT.CodeAddress call(int label) {
    switch(label) {
      case 1: return afterSameFirst();
      case 2: case 4: case 7: case 9: return Instructions.invoke1();
      case 3: return afterSameSecond();
      case 5: return differentHead();
      case 6: return afterDifferentFirst();
      case 8: return afterDifferentSecond();
      case 10: return Instructions.invoke2();
      case 11: return Instructions.trap(31, 0, 0, 0);
      default: return start();
    }
  }
  private static Scheme.RT.CodeAddress start() {
    if ((object) Reg.Result != (object) SFixnum.one) return Exn.faultArgCount(1);
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Reg.Result = Reg.Result.op_pairp();
    Instructions.setreg30();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Instructions.setreg31();
    Instructions.reg30();
    if ((object) Reg.Result == (object) Factory.False) return Instructions.trap(31, 0, 0, 0);
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Reg.Result = ((Scheme.Rep.SPair) Reg.Result).first;
    Instructions.setreg31();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[3];
    Instructions.setreg30();
    if ((object) Reg.Register31 != (object) Reg.Register30) return differentHead();
    Instructions.save2();
    Instructions.store_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterSameFirst() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[2];
    ((ContinuationFrame) Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterSameSecond() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack2();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.pop2();
    return Instructions.rtn();
  }
  private static Scheme.RT.CodeAddress differentHead() {
    Instructions.save3();
    Instructions.store_1_1();
    Instructions.store_31_3();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
    ((ContinuationFrame) Cont.cont).returnIndex = 6;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterDifferentFirst() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[2];
    ((ContinuationFrame) Cont.cont).returnIndex = 8;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(9);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterDifferentSecond() {
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
    return Instructions.invoke2();
  }
  private CodeVector_25_3() : base(12) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_25_3();
}

/// <summary>
/// Same as CodeVector_25_0, binding the global to a closure over CodeVector_26_1.
/// </summary>
internal class CodeVector_26_0: Scheme.Rep.CodeVector {
  public override int id() { return 1703936; }
  public override Scheme.RT.CodeAddress call(int label) {
    Instructions.lambda(CodeVector_26_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  private CodeVector_26_0() : base(1) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_0();
}

/// <summary>
/// Same as CodeVector_24_1, but the inner closure runs CodeVector_26_3.
/// </summary>
internal class CodeVector_26_1: Scheme.Rep.CodeVector {
  public override int id() { return 1703937; }
  public override Scheme.RT.CodeAddress call(int label) {
    if (label == 0 && (object) Reg.Result != (object) SFixnum.four) return Exn.faultArgCount(4);
    if (label == 0 || label == 1) {
      Instructions.lambda(CodeVector_26_3.instance, 2, 4);
      Instructions.setreg3();
      Reg.Register1 = ((Scheme.Rep.Procedure) Reg.Register0).constants[3];
      Reg.Register2 = (SObject) SFixnum.two;
      Instructions.global(4, "interpreted-primitive");
      if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
    }
    return Instructions.invoke3();
  }
  private CodeVector_26_1() : base(3) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_1();
}

/// <summary>
/// Differs from CodeVector_24_3 only on the same-head path: it calls rib[2] before rib[1] and,
/// instead of consing, indexes the vector from rib[1] with the fixnum from rib[2]; label 11 is the
/// range trap and label 12 the pair trap.
/// </summary>
internal class CodeVector_26_3: Scheme.Rep.CodeVector {
  public override int id() { return 1703939; }
  public override Scheme.RT.CodeAddress call(int label) {
    switch(label) {
      case 1: return afterSameFirst();
      case 2: case 4: case 7: case 9: return Instructions.invoke1();
      case 3: return afterSameSecond();
      case 5: return differentHead();
      case 6: return afterDifferentFirst();
      case 8: return afterDifferentSecond();
      case 10: return Instructions.invoke2();
      case 11: return Instructions.trap(31, 28, 0, 160);
      case 12: return Instructions.trap(31, 0, 0, 0);
      default: return start();
    }
  }
  private static Scheme.RT.CodeAddress start() {
    if ((object) Reg.Result != (object) SFixnum.one) return Exn.faultArgCount(1);
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Reg.Result = Reg.Result.op_pairp();
    Instructions.setreg30();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Instructions.setreg31();
    Instructions.reg30();
    if ((object) Reg.Result == (object) Factory.False) return Instructions.trap(31, 0, 0, 0);
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[4];
    Reg.Result = ((Scheme.Rep.SPair) Reg.Result).first;
    Instructions.setreg31();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[3];
    Instructions.setreg30();
    if ((object) Reg.Register31 != (object) Reg.Register30) return differentHead();
    Instructions.save2();
    Instructions.store_1_1();
    // rib[2] is called first here, so slot 2 will hold the index and the second call yields the
    // vector.
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[2];
    ((ContinuationFrame) Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterSameFirst() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
    ((ContinuationFrame) Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
    return Instructions.invoke1();
  }
  /// <summary>
  /// Performs a checked vector-ref: with a three-element vector, index 2 returns the last element,
  /// while index 3 fails the less-than test and index -1 fails the non-negative test.
  /// </summary>
  private static Scheme.RT.CodeAddress afterSameSecond() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack2();
    Reg.Result = Reg.Result.op_fixnump();
    // Register28 receives the index so that it and the vector in Register31 are both available to
    // the trap.
    Instructions.load_28_2();
    // The fixnum test and the vector test must both pass before the length is read, because
    // op_vector_length_vec is only valid on a vector.
    if ((object) Reg.Result == (object) Factory.False || !Reg.Register31.isVector()) return Instructions.trap(31, 28, 0, 160);
    Reg.Register30 = Reg.Register31.op_vector_length_vec();
    // Result is reloaded from slot 2 before each comparison because every test overwrites Result
    // with a boolean.
    Instructions.stack2();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if ((object) Reg.Result == (object) Factory.False) return Instructions.trap(31, 28, 0, 160);
    Instructions.stack2();
    Reg.Result = Reg.Result.op_greaterequal_fix_fix_int32(0);
    if ((object) Reg.Result == (object) Factory.False) return Instructions.trap(31, 28, 0, 160);
    Instructions.load_30_2();
    Instructions.reg31();
    // The unchecked ref is reached only after all three checks above have passed, which keeps the
    // index within 0 to length minus 1.
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register30);
    Instructions.pop2();
    return Instructions.rtn();
  }
  private static Scheme.RT.CodeAddress differentHead() {
    Instructions.save3();
    Instructions.store_1_1();
    Instructions.store_31_3();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[1];
    ((ContinuationFrame) Cont.cont).returnIndex = 6;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterDifferentFirst() {
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Scheme.Rep.Procedure) Reg.Register0).rib[2];
    ((ContinuationFrame) Cont.cont).returnIndex = 8;
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(9);
    return Instructions.invoke1();
  }
  private static Scheme.RT.CodeAddress afterDifferentSecond() {
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
    return Instructions.invoke2();
  }
  /// <summary>
  /// The base count matches labels 0 through 12.
  /// </summary>
  private CodeVector_26_3() : base(13) { }
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_26_3();
}
}
