/*
 * Defines a group of Scheme procedures, each written as a CodeVector subclass. Each ..._0 vector
 * except CodeVector_9_0 wraps its ..._1 partner in a closure with lambda, stores it in the global
 * at index 3 and returns unspecified; the ..._1 vector is the procedure body. Bodies share static
 * machine state: Result carries the argument count on entry and the answer on exit, Register1 and
 * Register2 hold arguments and loop variables, and saved values live in the ContinuationFrame on
 * Cont.cont. A body that calls another procedure stops at each call by storing a returnIndex in
 * its frame and returning the invoke's CodeAddress. It is later re-entered through call with A_0
 * set to that index, and the opening switch jumps to the label just past the call. Calls and loop
 * back edges decrement Reg.timer; at zero they return faultTimer with an index that resumes at the
 * same point.
 */
namespace ns_src_compiler_pass1_aux_8678c87 {
using Scheme.RT;
using Scheme.Rep;
/// <summary>
/// Installer for CodeVector_3_1. The same five steps (build closure, park it in Register31, store
/// it in the global, return unspecified) recur in every ..._0 class here except CodeVector_9_0.
/// </summary>
internal class CodeVector_3_0 : Scheme.Rep.CodeVector {
  /// <summary>
  /// 196608 is 3 × 65536. Every id in this file follows that pattern with the second class suffix
  /// added, so CodeVector_3_1 returns 196609.
  /// </summary>
  public override int id() { return 196608; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_3_1.instance, 2, 0);
    // setreg31 parks the new closure from Result in Register31 and reg31 loads it back, so Result
    // still holds the closure when setglbl stores it.
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    // The definition step itself yields unspecified, so the closure reaches callers only through
    // the global.
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  /// <summary>
  /// base(1) gives a single entry point, since this call ignores A_0 and has no resume labels.
  /// </summary>
  private CodeVector_3_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_0();
}
/// <summary>
/// One-argument procedure that ignores its argument and always returns #f.
/// </summary>
internal class CodeVector_3_1 : Scheme.Rep.CodeVector {
  public override int id() { return 196609; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    // Result holds the argument count as a fixnum on entry. Only a count identical to SFixnum.one
    // gets past this check; any other count returns faultArgCount(1).
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) { return Scheme.RT.Exn.faultArgCount(1); }
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_3_1() : base(1) {}
  /// <summary>
  /// CodeVector_3_0 hands this shared instance to lambda, and the private constructor keeps it the
  /// only one.
  /// </summary>
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_3_1();
}
internal class CodeVector_4_0 : Scheme.Rep.CodeVector {
  public override int id() { return 262144; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_4_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_4_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_0();
}
/// <summary>
/// One-argument procedure that returns fixnum zero whatever the argument is.
/// </summary>
internal class CodeVector_4_1 : Scheme.Rep.CodeVector {
  public override int id() { return 262145; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) { return Scheme.RT.Exn.faultArgCount(1); }
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_4_1() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_4_1();
}
internal class CodeVector_5_0 : Scheme.Rep.CodeVector {
  public override int id() { return 327680; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_5_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_5_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_0();
}
/// <summary>
/// One-argument identity procedure.
/// </summary>
internal class CodeVector_5_1 : Scheme.Rep.CodeVector {
  public override int id() { return 327681; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) { return Scheme.RT.Exn.faultArgCount(1); }
    // reg1 copies the single argument from Register1 into Result, and that value is returned
    // unchanged.
    Scheme.RT.Instructions.reg1();
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_5_1() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_5_1();
}
internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
  public override int id() { return 393216; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_6_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_6_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
}
/// <summary>
/// Takes one or more arguments. It asks issue-warnings first and prints nothing when that returns
/// #f. Otherwise it displays constant slot 2 and the value in frame slot 1, each followed by a
/// newline, and then writes every element of the list in frame slot 2 on its own line.
/// </summary>
internal class CodeVector_6_1 : Scheme.Rep.CodeVector {
  public override int id() { return 393217; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    // A_0 chooses where to resume. For the calls, the odd index stored as returnIndex resumes
    // after the call returns, and the even index passed to faultTimer re-issues the invoke. For
    // example, returnIndex 3 lands at L3, while faultTimer(4) lands at L2 and invokes display
    // again.
    switch (A_0) {
      case 0: break;
      case 1: goto L1;
      case 2: goto L0;
      case 3: goto L3;
      case 4: goto L2;
      case 5: goto L5;
      case 6: goto L4;
      case 7: goto L7;
      case 8: goto L6;
      case 9: goto L9;
      case 10: goto L8;
      case 11: goto L10;
      case 12: goto L11;
      case 13: goto L12;
      case 14: goto L14;
      case 15: goto L13;
      case 16: goto L16;
      case 17: goto L15;
      case 18: goto L17;
    }
    // Anything below one argument fails here, before a frame is pushed.
    Scheme.RT.Instructions.argsge(1);
    // Pushes a two-slot frame so that values needed after the calls survive them. load_0_0 after
    // each return reloads slot 0 into Register0 before Register0 is used again.
    Scheme.RT.Instructions.save_storem_uniform(2);
    // issue-warnings is invoked with no arguments. returnIndex 1 brings control back to L1 with
    // its answer in Result.
    Scheme.RT.Instructions.global(1,"issue-warnings");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
    // Ticks the timer before the invoke. At zero, faultTimer(2) later resumes at L0, which simply
    // re-issues the same invoke.
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(2); }
    L0:;
    return Scheme.RT.Instructions.invoke0();
    L1:;
    Scheme.RT.Instructions.load_0_0();
    // A #f answer skips all printing: L10 drops the frame and returns unspecified.
    if (object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) { goto L10; }
    // The first value displayed is slot 2 of the running procedure's constants.
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    Scheme.RT.Instructions.global(3,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(4); }
    L2:;
    return Scheme.RT.Instructions.invoke1();
    L3:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(4,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 5;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(6); }
    L4:;
    return Scheme.RT.Instructions.invoke0();
    L5:;
    Scheme.RT.Instructions.load_0_0();
    // load_1_1 moves frame slot 1 into Register1 for the second display.
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(3,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(8); }
    L6:;
    return Scheme.RT.Instructions.invoke1();
    L7:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(4,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(10); }
    L8:;
    return Scheme.RT.Instructions.invoke0();
    L9:;
    Scheme.RT.Instructions.load_0_0();
    // Frame slot 2 becomes the list to walk. pop2 drops this procedure's frame before the loop, so
    // the loop's final rtn returns straight to this procedure's caller.
    Scheme.RT.Instructions.load_1_2();
    Scheme.RT.Instructions.pop2();
    goto L11;
    L10:;
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    Scheme.RT.Instructions.pop2();
    return Scheme.RT.Instructions.rtn();
    L11:;
    // Loop head. The empty list ends the procedure with unspecified, and faultTimer(12) from the
    // back edge resumes here.
    Scheme.RT.Instructions.reg1();
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.Null)) {} else {
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
    L12:;
    // Each iteration pushes a one-slot frame holding the remaining list, so the list survives the
    // write and newline calls.
    Scheme.RT.Instructions.save_storem_uniform(1);
    // A remainder that is neither empty nor a pair, such as the tail b of (a . b), traps instead
    // of being written.
    if (!Scheme.RT.Reg.Register1.isPair()) { goto L17; }
    // write receives the first element of the remaining list.
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).first;
    Scheme.RT.Instructions.global(5,"write");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 14;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(15); }
    L13:;
    return Scheme.RT.Instructions.invoke1();
    L14:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(4,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 16;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(17); }
    L15:;
    return Scheme.RT.Instructions.invoke0();
    L16:;
    Scheme.RT.Instructions.load_0_0();
    // stack1 reads the saved list back into Result so its rest can become the new Register1. pop1
    // then discards this iteration's frame, so frames do not accumulate. For (a b) the loop writes
    // a, then b, and then stops at the empty list.
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.pop1();
    // Back edge to L11. If the timer reaches zero, faultTimer(12) resumes at L11 to test the list
    // again.
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0) { goto L11; }
    return Scheme.RT.Exn.faultTimer(12);
    L17:;
    return Scheme.RT.Instructions.trap(1,0,0,0);
  }
  /// <summary>
  /// 19 entry points, one for each switch index 0 through 18.
  /// </summary>
  private CodeVector_6_1() : base(19) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_1();
}
internal class CodeVector_7_0 : Scheme.Rep.CodeVector {
  public override int id() { return 458752; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_7_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_7_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_0();
}
/// <summary>
/// Takes one or more arguments. It displays constant slot 1 and the value in frame slot 1, each
/// followed by a newline, and writes every element of the list in frame slot 2 on its own line. It
/// then calls make-constant on #f and tail-calls m-quit with that answer.
/// </summary>
internal class CodeVector_7_1 : Scheme.Rep.CodeVector {
  public override int id() { return 458753; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    // Here returnIndex 9 is set without a call, so case 9 is reached when the write loop's final
    // rtn returns into this body.
    switch (A_0) {
      case 0: break;
      case 1: goto L1;
      case 2: goto L0;
      case 3: goto L3;
      case 4: goto L2;
      case 5: goto L5;
      case 6: goto L4;
      case 7: goto L7;
      case 8: goto L6;
      case 9: goto L8;
      case 10: goto L10;
      case 11: goto L9;
      case 12: goto L11;
      case 13: goto L12;
      case 14: goto L13;
      case 15: goto L15;
      case 16: goto L14;
      case 17: goto L17;
      case 18: goto L16;
      case 19: goto L18;
    }
    Scheme.RT.Instructions.argsge(1);
    Scheme.RT.Instructions.save_storem_uniform(2);
    // Unlike CodeVector_6_1, there is no issue-warnings gate, so the output always happens.
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(2); }
    L0:;
    return Scheme.RT.Instructions.invoke1();
    L1:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(3,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(4); }
    L2:;
    return Scheme.RT.Instructions.invoke0();
    L3:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(2,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 5;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(6); }
    L4:;
    return Scheme.RT.Instructions.invoke1();
    L5:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(3,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(8); }
    L6:;
    return Scheme.RT.Instructions.invoke0();
    L7:;
    Scheme.RT.Instructions.load_0_0();
    // The frame stays on the stack and returnIndex 9 is set before jumping into the loop. When the
    // loop's empty-list rtn runs, it returns to case 9 (L8) in this body instead of leaving the
    // procedure.
    Scheme.RT.Instructions.load_1_2();
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
    goto L12;
    L8:;
    Scheme.RT.Instructions.load_0_0();
    // make-constant is called with the single argument #f.
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.global(4,"make-constant");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 10;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(11); }
    L9:;
    return Scheme.RT.Instructions.invoke1();
    L10:;
    Scheme.RT.Instructions.load_0_0();
    // make-constant's answer moves into Register1 as m-quit's one argument.
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.global(5,"m-quit");
    // Popping the frame before invoking makes this a tail call: m-quit returns directly to this
    // procedure's caller, and its answer becomes this procedure's answer.
    Scheme.RT.Instructions.pop2();
    // At zero, faultTimer(12) resumes at L11, which re-invokes m-quit with Register1 already set.
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(12); }
    L11:;
    return Scheme.RT.Instructions.invoke1();
    L12:;
    Scheme.RT.Instructions.reg1();
    // Same walk as in CodeVector_6_1. Here the empty-list rtn returns into this body's own frame
    // at index 9.
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.Null)) {} else {
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
    L13:;
    Scheme.RT.Instructions.save_storem_uniform(1);
    // An improper tail traps at L18 instead of being written.
    if (!Scheme.RT.Reg.Register1.isPair()) { goto L18; }
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).first;
    Scheme.RT.Instructions.global(6,"write");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 15;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(16); }
    L14:;
    return Scheme.RT.Instructions.invoke1();
    L15:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(3,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 17;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(18); }
    L16:;
    return Scheme.RT.Instructions.invoke0();
    L17:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.stack1();
    // The remaining list read back by stack1 advances by one pair, and pop1 drops the
    // per-iteration frame.
    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.pop1();
    // faultTimer(13) resumes at L12 to test the list again.
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0) { goto L12; }
    return Scheme.RT.Exn.faultTimer(13);
    L18:;
    return Scheme.RT.Instructions.trap(1,0,0,0);
  }
  /// <summary>
  /// 20 entry points, one for each switch index 0 through 19.
  /// </summary>
  private CodeVector_7_1() : base(20) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1();
}
internal class CodeVector_8_0 : Scheme.Rep.CodeVector {
  public override int id() { return 524288; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_8_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_8_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
}
/// <summary>
/// Same body as CodeVector_7_1 instruction for instruction. The two classes differ only in id and
/// in the installer that wraps them.
/// </summary>
internal class CodeVector_8_1 : Scheme.Rep.CodeVector {
  public override int id() { return 524289; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    switch (A_0) {
      case 0: break;
      case 1: goto L1;
      case 2: goto L0;
      case 3: goto L3;
      case 4: goto L2;
      case 5: goto L5;
      case 6: goto L4;
      case 7: goto L7;
      case 8: goto L6;
      case 9: goto L8;
      case 10: goto L10;
      case 11: goto L9;
      case 12: goto L11;
      case 13: goto L12;
      case 14: goto L13;
      case 15: goto L15;
      case 16: goto L14;
      case 17: goto L17;
      case 18: goto L16;
      case 19: goto L18;
    }
    Scheme.RT.Instructions.argsge(1);
    Scheme.RT.Instructions.save_storem_uniform(2);
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    Scheme.RT.Instructions.global(2,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(2); }
    L0:;
    return Scheme.RT.Instructions.invoke1();
    L1:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(3,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(4); }
    L2:;
    return Scheme.RT.Instructions.invoke0();
    L3:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(2,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 5;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(6); }
    L4:;
    return Scheme.RT.Instructions.invoke1();
    L5:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(3,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(8); }
    L6:;
    return Scheme.RT.Instructions.invoke0();
    L7:;
    Scheme.RT.Instructions.load_0_0();
    // As in CodeVector_7_1, returnIndex 9 makes the loop's final rtn resume at L8 here.
    Scheme.RT.Instructions.load_1_2();
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
    goto L12;
    L8:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.global(4,"make-constant");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 10;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(11); }
    L9:;
    return Scheme.RT.Instructions.invoke1();
    L10:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.global(5,"m-quit");
    // The frame is dropped before m-quit is invoked, so m-quit's answer goes straight to the
    // caller.
    Scheme.RT.Instructions.pop2();
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(12); }
    L11:;
    return Scheme.RT.Instructions.invoke1();
    L12:;
    Scheme.RT.Instructions.reg1();
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.Null)) {} else {
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
    L13:;
    Scheme.RT.Instructions.save_storem_uniform(1);
    if (!Scheme.RT.Reg.Register1.isPair()) { goto L18; }
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).first;
    Scheme.RT.Instructions.global(6,"write");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 15;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(16); }
    L14:;
    return Scheme.RT.Instructions.invoke1();
    L15:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.global(3,"newline");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 17;
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) { return Scheme.RT.Exn.faultTimer(18); }
    L16:;
    return Scheme.RT.Instructions.invoke0();
    L17:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).rest;
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.pop1();
    // faultTimer(13) resumes at L12.
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0) { goto L12; }
    return Scheme.RT.Exn.faultTimer(13);
    L18:;
    return Scheme.RT.Instructions.trap(1,0,0,0);
  }
  /// <summary>
  /// 20 entry points, matching switch indices 0 through 19.
  /// </summary>
  private CodeVector_8_1() : base(20) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
}
/// <summary>
/// Takes no frame and does no argument-count check; it returns whatever constant1 places in Result.
/// </summary>
internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
  public override int id() { return 589824; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.constant1();
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_9_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
}
internal class CodeVector_10_0 : Scheme.Rep.CodeVector {
  public override int id() { return 655360; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_10_1.instance, 2, 0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_10_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
}
/// <summary>
/// One-argument procedure that counts the pairs along its argument. Register1 is the cursor and
/// Register2 is the running count.
/// </summary>
internal class CodeVector_10_1 : Scheme.Rep.CodeVector {
  public override int id() { return 655361; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    // Of these cases, the body itself only produces index 1 (the faultTimer at the back edge) and
    // index 3 (the implicitContinuation around the addition).
    switch (A_0) {
      case 0: break;
      case 1: goto L0;
      case 2: goto L1;
      case 3: goto L2;
      case 4: goto L3;
    }
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) { return Scheme.RT.Exn.faultArgCount(1); }
    // The count starts at zero, so the empty list returns 0 immediately.
    Scheme.RT.Reg.Register2 = (Scheme.Rep.SObject)Scheme.Rep.SFixnum.zero;
    L0:;
    Scheme.RT.Instructions.reg1();
    // Reaching the empty list returns the count. For (a b c) the loop runs three times and returns
    // 3.
    if (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.Null)) {} else {
    Scheme.RT.Instructions.reg2();
    return Scheme.RT.Instructions.rtn();
    }
    L1:;
    Scheme.RT.Instructions.reg1();
    // A non-pair remainder goes to L3. For (a . b), one pair is counted and then the tail b is
    // found.
    if (!Scheme.RT.Reg.Result.isPair()) { goto L3; }
    // The cursor advances to the rest before the count is bumped.
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.SPair)Scheme.RT.Reg.Register1).rest;
    Scheme.RT.Instructions.reg2();
    // implicitContinuation is 3 only around the addition. Index 3 is the case that jumps to L2,
    // the step right after the addition, and it is reset to -1 once the addition completes.
    Scheme.RT.Reg.implicitContinuation = 3;
    Scheme.RT.Reg.Register2.op_plus_int32(1);
    Scheme.RT.Reg.implicitContinuation = -1;
    L2:;
    // setreg2 saves the incremented value in Result as the new count.
    Scheme.RT.Instructions.setreg2();
    // faultTimer(1) resumes at L0, the loop head, with Register1 and Register2 already updated.
    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) != 0) { goto L0; }
    return Scheme.RT.Exn.faultTimer(1);
    L3:;
    // An improper list yields this fixed pooled fixnum instead of the partial count.
    Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.pool[32767];
    return Scheme.RT.Instructions.rtn();
  }
  /// <summary>
  /// base(5) matches entry indices 0 through 4 of the switch.
  /// </summary>
  private CodeVector_10_1() : base(5) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
}
}
