/*
 * Switch procedures for named flag groups, where each code vector is one procedure body run by
 * call(label). Inside call, a loop over a switch lets a label name the point to resume at after a
 * nested call returns or the timer runs out. CodeVector_9_1 takes one argument, matches it by
 * reference against its constants, and passes each flag procedure of the matching group to
 * display-twobit-flag. CodeVector_10_1 sets the same flag globals to #t or #f for a matched
 * argument and otherwise calls error, and CodeVector_10_0 binds a closure over it to a global.
 * CodeVector_11_0 to 13_0 are short tail calls, and all state moves through the shared
 * Scheme.RT.Reg registers and the frame in Scheme.RT.Cont.cont.
 */
namespace ns_src_asm_il_asm_switches_2129c64 {
  using Scheme.RT;
  using Scheme.Rep;


  /// <summary>
  /// One-argument procedure body with the argument in Register1, while Register0 holds the running
  /// Procedure whose constants vector supplies the values the argument is compared with; its id
  /// 589825 is 9 * 65536 + 1.
  /// </summary>
  class CodeVector_9_1 : Scheme.Rep.CodeVector {
  public override int id() { return 589825; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    // The entry label and any label not listed land here; Result carries the argument count as a
    // fixnum, so any count other than one faults before the argument is read.
    default: if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
    label = 1; continue;
    // This is reference equality, not structural equality: an argument identical to constants[1]
    // returns #t at once without touching any flag.
    case 1: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    if ((object)Scheme.RT.Reg.Register1  == (object)Scheme.RT.Reg.Register31) { Scheme.RT.Reg.Result = Scheme.Rep.Factory.True; return Scheme.RT.Instructions.rtn(); };
    label = 2; continue;
    case 2: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    // A match on constants[2] reports runtime-safety-checking and then, depending on that flag, a
    // message and catch-undefined-globals; any other argument goes on to the constants[8] test at
    // label 11.
    if ((object)Scheme.RT.Reg.Register1  != (object)Scheme.RT.Reg.Register31) { label = 11; continue; }
    // Opens a continuation frame whose slot 0 keeps Register0, so load_0_0 can restore the
    // procedure and its constants after each nested call returns.
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Instructions.@global(3,"runtime-safety-checking");
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(4,"display-twobit-flag");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=3;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(4);
    label = 4; continue;
    case 4: return Scheme.RT.Instructions.invoke1();
    // Calls runtime-safety-checking with no arguments, and its result decides at label 5 whether
    // the extra lines appear.
    case 3: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.@global(3,"runtime-safety-checking");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=5;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(6);
    label = 6; continue;
    case 6: return Scheme.RT.Instructions.invoke0();
    case 5: Scheme.RT.Instructions.load_0_0();
    // For example, a #f result jumps to label 10, which pops the frame and returns Unspecified;
    // any other value first displays constants[5].
    if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) { label = 10; continue; }
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
    Scheme.RT.Instructions.@global(6,"display");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=7;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
    label = 8; continue;
    case 8: return Scheme.RT.Instructions.invoke1();
    case 7: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.@global(7,"catch-undefined-globals");
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(4,"display-twobit-flag");
    // Popping the frame before invoke1 makes this last report a tail call, so the procedure
    // returns whatever display-twobit-flag returns.
    Scheme.RT.Instructions.pop0();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(9);
    label = 9; continue;
    case 9: return Scheme.RT.Instructions.invoke1();
    case 10: Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    Scheme.RT.Instructions.pop0();
    return Scheme.RT.Instructions.rtn();
    case 11: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[8];
    // A match on constants[8] reports peephole-optimization, inline-allocation and
    // inline-assignment in that order, the last as a tail call; no match returns #t at label 17.
    if ((object)Scheme.RT.Reg.Register1  != (object)Scheme.RT.Reg.Register31) { label = 17; continue; }
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Instructions.@global(9,"peephole-optimization");
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(4,"display-twobit-flag");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=12;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(13);
    label = 13; continue;
    case 13: return Scheme.RT.Instructions.invoke1();
    case 12: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.@global(10,"inline-allocation");
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(4,"display-twobit-flag");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=14;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(15);
    label = 15; continue;
    case 15: return Scheme.RT.Instructions.invoke1();
    case 14: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.@global(11,"inline-assignment");
    Scheme.RT.Instructions.setreg1();
    Scheme.RT.Instructions.@global(4,"display-twobit-flag");
    Scheme.RT.Instructions.pop0();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(16);
    label = 16; continue;
    case 16: return Scheme.RT.Instructions.invoke1();
    case 17: Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
    return Scheme.RT.Instructions.rtn();
    }
    }
  }
  /// <summary>
  /// The base argument is one more than the highest label that call uses.
  /// </summary>
  private CodeVector_9_1 () : base(18) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
}
/// <summary>
/// Wraps CodeVector_10_1 in a closure with lambda, moves it through Register31 into Result, stores
/// it in global slot 3 and returns Unspecified; the body runs straight through, so label is
/// ignored.
/// </summary>
class CodeVector_10_0 : Scheme.Rep.CodeVector {
  public override int id() { return 655360; }
  public override Scheme.RT.CodeAddress call(int label) {
    Scheme.RT.Instructions.lambda(CodeVector_10_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
    }
  private CodeVector_10_0 () : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
}
/// <summary>
/// One-argument setter for the same flag globals, each set by calling its flag procedure with #t or
/// #f; an argument matching none of constants[1], [2], [8] or [9] is passed to error together with
/// constants[10].
/// </summary>
class CodeVector_10_1 : Scheme.Rep.CodeVector {
  public override int id() { return 655361; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    default: if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one) return Scheme.RT.Exn.faultArgCount(1);
    label = 1; continue;
    case 1: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    // In the constants[1] case, the constants[2] settings run first through a self-call with a
    // saved frame, and on return at label 2 peephole-optimization is turned off as a tail call.
    if ((object)Scheme.RT.Reg.Register1  != (object)Scheme.RT.Reg.Register31) { label = 4; continue; }
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=2;
    // The self-call jumps to label 1 rather than to default, so the argument-count check that
    // reads Result is skipped; a timer fault also resumes at label 1.
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) { label = 1; continue; }
    return Scheme.RT.Exn.faultTimer(1);
    case 2: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.@global(3,"peephole-optimization");
    Scheme.RT.Instructions.pop0();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(3);
    label = 3; continue;
    case 3: return Scheme.RT.Instructions.invoke1();
    case 4: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    // In the constants[2] case, inline-allocation and inline-assignment are turned off, then
    // runtime-safety-checking, catch-undefined-globals and peephole-optimization are turned on,
    // the last as a tail call.
    if ((object)Scheme.RT.Reg.Register1  != (object)Scheme.RT.Reg.Register31) { label = 14; continue; }
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.@global(4,"inline-allocation");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=5;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(6);
    label = 6; continue;
    case 6: return Scheme.RT.Instructions.invoke1();
    case 5: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.@global(5,"inline-assignment");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=7;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(8);
    label = 8; continue;
    case 8: return Scheme.RT.Instructions.invoke1();
    case 7: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.True;
    Scheme.RT.Instructions.@global(6,"runtime-safety-checking");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=9;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(10);
    label = 10; continue;
    case 10: return Scheme.RT.Instructions.invoke1();
    case 9: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.True;
    Scheme.RT.Instructions.@global(7,"catch-undefined-globals");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=11;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(12);
    label = 12; continue;
    case 12: return Scheme.RT.Instructions.invoke1();
    case 11: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.True;
    Scheme.RT.Instructions.@global(3,"peephole-optimization");
    Scheme.RT.Instructions.pop0();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(13);
    label = 13; continue;
    case 13: return Scheme.RT.Instructions.invoke1();
    case 14: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[8];
    // constants[8] behaves like constants[2]: the argument is replaced and control re-enters label
    // 1 with no new frame, so the result is that of the constants[2] branch.
    if ((object)Scheme.RT.Reg.Register1  == (object)Scheme.RT.Reg.Register31) { Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) { label = 1; continue; }
    return Scheme.RT.Exn.faultTimer(1); };
    label = 15; continue;
    case 15: Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[9];
    // In the constants[9] case, the constants[2] settings are applied through a framed self-call,
    // and then catch-undefined-globals and runtime-safety-checking are turned off.
    if ((object)Scheme.RT.Reg.Register1  != (object)Scheme.RT.Reg.Register31) { label = 20; continue; }
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=16;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) != 0) { label = 1; continue; }
    return Scheme.RT.Exn.faultTimer(1);
    case 16: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.@global(7,"catch-undefined-globals");
    ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex=17;
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(18);
    label = 18; continue;
    case 18: return Scheme.RT.Instructions.invoke1();
    case 17: Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Reg.Register1 = (Scheme.Rep.SObject)Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.@global(6,"runtime-safety-checking");
    Scheme.RT.Instructions.pop0();
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(19);
    label = 19; continue;
    case 19: return Scheme.RT.Instructions.invoke1();
    // Fallback: the unmatched argument moves to Register2 and constants[10] becomes the first
    // argument, and error is tail-called with both.
    case 20: Scheme.RT.Instructions.movereg_1_2();
    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[10];
    Scheme.RT.Instructions.@global(11,"error");
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(21);
    label = 21; continue;
    case 21: return Scheme.RT.Instructions.invoke2();
    }
    }
  }
  private CodeVector_10_1 () : base(22) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
}
/// <summary>
/// Tail-calls set-assembler-flags! with constants[1]; label 0 does the setup, and any other label,
/// such as 1 after a timer fault, goes straight to the call.
/// </summary>
class CodeVector_11_0 : Scheme.Rep.CodeVector {
  public override int id() { return 720896; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    case 0: Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    Scheme.RT.Instructions.@global(2,"set-assembler-flags!");
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(1);
    label = 1; continue;
    default: return Scheme.RT.Instructions.invoke1();
    }
    }
  }
  private CodeVector_11_0 () : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
}
/// <summary>
/// Tail-calls display with constants[1], using the same two-label layout as CodeVector_11_0.
/// </summary>
class CodeVector_12_0 : Scheme.Rep.CodeVector {
  public override int id() { return 786432; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    case 0: Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
    Scheme.RT.Instructions.@global(2,"display");
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(1);
    label = 1; continue;
    default: return Scheme.RT.Instructions.invoke1();
    }
    }
  }
  private CodeVector_12_0 () : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
}
/// <summary>
/// Tail-calls newline with no arguments.
/// </summary>
class CodeVector_13_0 : Scheme.Rep.CodeVector {
  public override int id() { return 851968; }
  public override Scheme.RT.CodeAddress call(int label) {
    while (true) {
    switch (label) {
    case 0: Scheme.RT.Instructions.@global(1,"newline");
    if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) return Scheme.RT.Exn.faultTimer(1);
    label = 1; continue;
    default: return Scheme.RT.Instructions.invoke0();
    }
    }
  }
  private CodeVector_13_0 () : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_13_0();
}
}
