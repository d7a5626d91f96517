/*
 * Compiled Scheme procedures for an assembler: each pair of code vectors has a _0 vector that
 * makes a closure from its _1 vector and stores it in a global, and a _1 vector that holds the
 * procedure body. Most bodies read or update fields of the argument passed in register 1 through
 * global accessors such as as-lc, as-fixups, as-labels, as-parent and as-source. All work goes
 * through the shared Scheme.RT.Reg registers and the current continuation frame. Each
 * call(L_dispatch) is a resumable state machine: dispatch 0 is a fresh call, and any other value
 * resumes at the point named by an earlier returnIndex, faultTimer or implicitContinuation value.
 */
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Takes four arguments and pushes a three-element entry, built from them and the value of as-lc,
/// onto the first argument's fixup list.
/// </summary>
internal class CodeVector_27_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1769473; }
  /// <summary>
  /// Resume points follow one rule: faultTimer(3) brings the runtime back here with dispatch 3,
  /// which jumps to L_1 and retries invoke1, and returnIndex 2 makes the as-lc call return into
  /// case 2, which is L_2. The count passed to base, 8, matches the dispatch entries 0–7.
  /// </summary>
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    switch (L_dispatch) {
      case 0: break;
      case 1: goto L_0;
      case 2: goto L_2;
      case 3: goto L_1;
      case 4: goto L_3;
      case 5: goto L_5;
      case 6: goto L_4;
      case 7: goto L_6;
    
    }
    // On entry Result holds the argument count as a fixnum. Any count other than four goes to
    // faultArgCount before a frame is built.
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.four))) return Scheme.RT.Exn.faultArgCount(4);
  L_0:;
    // Frame slots after these stores: slot 4 holds argument 1, slot 1 holds argument 2, slot 3
    // holds argument 3 and slot 2 holds argument 4. The stack and load steps below depend on this
    // layout.
    Scheme.RT.Instructions.save4();
    Scheme.RT.Instructions.store_1_4();
    Scheme.RT.Instructions.store_2_1();
    Scheme.RT.Instructions.store_3_3();
    Scheme.RT.Instructions.store_4_2();
    Scheme.RT.Instructions.global(1,"as-lc");
    // The timer is decremented before every call. When it reaches zero, the fault records dispatch
    // 3 so the same invoke can be retried later.
    Scheme.RT.Cont.cont.returnIndex = 2;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
  L_1:;
    return Scheme.RT.Instructions.invoke1();
  L_2:;
    // as-lc's value has come back in Result. It is parked in register 31 so that Result can take
    // argument 2.
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack1();
    // If the addition cannot finish inline, execution resumes at dispatch 4 (L_3), which expects
    // the sum in Result. The marker is reset to -1 straight afterwards so that later faults are
    // not sent there.
    Scheme.RT.Reg.implicitContinuation = 4;
    Scheme.RT.Reg.Result.op_plus(Scheme.RT.Reg.Register31);
    Scheme.RT.Reg.implicitContinuation = -1;
  // Builds the list (sum arg3 (arg4)) from the back. For example, with arg2 = 3, as-lc = 10, arg3
  // = x and arg4 = y, the list is (13 x (y)).
  L_3:;
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.Null));
    Scheme.RT.Instructions.stack2();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
    Scheme.RT.Reg.Register29 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.Null));
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register29);
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Instructions.stack3();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Reg.Register31 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30)));
    // The entry is kept in slot 3 so that it is still available after the as-fixups call.
    Scheme.RT.Instructions.store_31_3();
    Scheme.RT.Instructions.load_1_4();
    Scheme.RT.Instructions.global(2,"as-fixups");
    Scheme.RT.Cont.cont.returnIndex = 5;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(6);
  L_4:;
    return Scheme.RT.Instructions.invoke1();
  L_5:;
    // Conses the saved entry onto the list returned by as-fixups. The new list becomes the second
    // argument to as-fixups!.
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack3();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
    Scheme.RT.Instructions.setreg2();
    Scheme.RT.Instructions.load_1_4();
    Scheme.RT.Instructions.global(3,"as-fixups!");
    // The frame is popped before invoke2, so as-fixups! runs as a tail call and its result is this
    // procedure's result.
    Scheme.RT.Instructions.pop4();
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
  L_6:;
    return Scheme.RT.Instructions.invoke2();
  }
  private CodeVector_27_1() : base(8) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_27_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Runs once. It wraps CodeVector_28_1 in a closure, assigns it to the global at constant index 3
/// and returns the unspecified value.
/// </summary>
internal class CodeVector_28_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1835008; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_28_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_28_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Two-argument version of the fixup recorder: it pushes (as-lc-value 0 arg2) onto the first
/// argument's fixup list and then tail-calls as-fixups!.
/// </summary>
internal class CodeVector_28_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1835009; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    switch (L_dispatch) {
      case 0: break;
      case 1: goto L_0;
      case 2: goto L_2;
      case 3: goto L_1;
      case 4: goto L_4;
      case 5: goto L_3;
      case 6: goto L_5;
    
    }
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.two))) return Scheme.RT.Exn.faultArgCount(2);
  L_0:;
    Scheme.RT.Instructions.save2();
    // Argument 1 goes to slot 2 and argument 2 to slot 1. Both stay readable after as-lc and
    // as-fixups are called.
    Scheme.RT.Instructions.store_1_2();
    Scheme.RT.Instructions.store_2_1();
    Scheme.RT.Instructions.global(1,"as-lc");
    Scheme.RT.Cont.cont.returnIndex = 2;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
  L_1:;
    return Scheme.RT.Instructions.invoke1();
  L_2:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    // Builds (lc 0 arg2) from the back, starting with Null. For example, with as-lc = 7 and arg2 =
    // L, the entry is (7 0 L).
    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.Null));
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Reg.Result = ((Scheme.Rep.SObject) (Scheme.Rep.SFixnum.zero));
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Reg.Register31 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30)));
    // The finished entry replaces argument 2 in slot 1, because argument 2 is no longer needed on
    // its own.
    Scheme.RT.Instructions.store_31_1();
    Scheme.RT.Instructions.load_1_2();
    Scheme.RT.Instructions.global(2,"as-fixups");
    Scheme.RT.Cont.cont.returnIndex = 4;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(5);
  L_3:;
    return Scheme.RT.Instructions.invoke1();
  L_4:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    // Conses the entry from slot 1 onto the current fixups.
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
    Scheme.RT.Instructions.setreg2();
    Scheme.RT.Instructions.load_1_2();
    Scheme.RT.Instructions.global(3,"as-fixups!");
    // Popping the frame first turns the as-fixups! call into a tail call.
    Scheme.RT.Instructions.pop2();
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(6);
  L_5:;
    return Scheme.RT.Instructions.invoke2();
  }
  private CodeVector_28_1() : base(7) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Defines the global at constant index 3 as a closure over CodeVector_29_1, and yields the
/// unspecified value.
/// </summary>
internal class CodeVector_29_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1900544; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_29_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_29_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Tail-calls as-lc on its single argument. It builds no frame, so the result of as-lc is returned
/// directly.
/// </summary>
internal class CodeVector_29_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1900545; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    // Only a fresh call checks the count and loads the global. Dispatch 1, the resume point after
    // a timer fault, goes straight to the invoke.
    if (L_dispatch == 0) {
      if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.one))) return Scheme.RT.Exn.faultArgCount(1);
      Scheme.RT.Instructions.global(1,"as-lc");
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
    }
    return Scheme.RT.Instructions.invoke1();
  }
  private CodeVector_29_1() : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Installs a closure over CodeVector_30_1 in the global at constant index 3.
/// </summary>
internal class CodeVector_30_0 : Scheme.Rep.CodeVector {
  public override int id() { return 1966080; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_30_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_30_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Looks up a label with find-label. On a miss, it pushes a new (arg2 . #f) entry onto the first
/// argument's label list and returns that entry.
/// </summary>
internal class CodeVector_30_1 : Scheme.Rep.CodeVector {
  public override int id() { return 1966081; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    switch (L_dispatch) {
      case 0: break;
      case 1: goto L_0;
      case 2: goto L_2;
      case 3: goto L_1;
      case 4: goto L_3;
      case 5: goto L_5;
      case 6: goto L_4;
      case 7: goto L_7;
      case 8: goto L_6;
    
    }
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.two))) return Scheme.RT.Exn.faultArgCount(2);
  L_0:;
    Scheme.RT.Instructions.save2();
    Scheme.RT.Instructions.store_1_2();
    Scheme.RT.Instructions.store_2_1();
    // find-label receives both arguments unchanged, because registers 1 and 2 still hold them
    // after the stores.
    Scheme.RT.Instructions.global(1,"find-label");
    Scheme.RT.Cont.cont.returnIndex = 2;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
  L_1:;
    return Scheme.RT.Instructions.invoke2();
  L_2:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    // Any non-#f answer from find-label is returned as is, and nothing is added.
    if (!((object) Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False)) {
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.pop2();
      return Scheme.RT.Instructions.rtn();
    }
  L_3:;
    // Builds the new entry (arg2 . #f) and keeps it in slot 1 in place of argument 2.
    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.False));
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_1();
    Scheme.RT.Instructions.load_1_2();
    Scheme.RT.Instructions.global(2,"as-labels");
    Scheme.RT.Cont.cont.returnIndex = 5;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(6);
  L_4:;
    return Scheme.RT.Instructions.invoke1();
  L_5:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
    Scheme.RT.Instructions.setreg2();
    Scheme.RT.Instructions.load_1_2();
    Scheme.RT.Instructions.global(3,"as-labels!");
    // This call is not a tail call, because the new entry, not the result of as-labels!, must be
    // returned afterwards.
    Scheme.RT.Cont.cont.returnIndex = 7;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(8);
  L_6:;
    return Scheme.RT.Instructions.invoke2();
  L_7:;
    // The value from as-labels! is discarded. The entry saved in slot 1 becomes the return value.
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.stack1();
    Scheme.RT.Instructions.pop2();
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_30_1() : base(9) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Binds the global at constant index 3 to a closure made from CodeVector_31_1.
/// </summary>
internal class CodeVector_31_0 : Scheme.Rep.CodeVector {
  public override int id() { return 2031616; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_31_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_31_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Searches for the second argument with assq in the first argument's label list, then in each
/// parent's list in turn. It returns the first matching pair, or #f once a parent of #f is reached.
/// </summary>
internal class CodeVector_31_1 : Scheme.Rep.CodeVector {
  public override int id() { return 2031617; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    switch (L_dispatch) {
      case 0: break;
      case 1: goto L_2;
      case 2: goto L_1;
      case 3: goto L_4;
      case 4: goto L_3;
      case 5: goto L_5;
      case 6: goto L_7;
      case 7: goto L_6;
      case 8: goto L_8;
      case 9: goto L_10;
      case 10: goto L_9;
      case 11: goto L_12;
      case 12: goto L_11;
      case 13: goto L_13;
    
    }
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.two))) return Scheme.RT.Exn.faultArgCount(2);
    // Initial frame: slot 1 holds argument 1 (the current node), slot 3 holds argument 2 (the
    // key), and slot 2 later receives the node's labels.
    Scheme.RT.Instructions.save3();
    Scheme.RT.Instructions.store_1_1();
    Scheme.RT.Instructions.store_2_3();
    Scheme.RT.Instructions.global(1,"as-labels");
    Scheme.RT.Cont.cont.returnIndex = 1;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
  L_1:;
    return Scheme.RT.Instructions.invoke1();
  L_2:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_2();
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(2,"as-parent");
    Scheme.RT.Cont.cont.returnIndex = 3;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(4);
  L_3:;
    return Scheme.RT.Instructions.invoke1();
  L_4:;
    Scheme.RT.Instructions.load_0_0();
    // Loop registers are set up here: R1 is the key, R2 is the current label list and R3 is the
    // current node's parent.
    Scheme.RT.Instructions.setreg3();
    Scheme.RT.Instructions.load_2_2();
    Scheme.RT.Instructions.load_1_3();
    Scheme.RT.Instructions.pop3();
  // Loop head. Each pass saves the key in slot 3 and the parent in slot 1, because assq and the
  // accessors may overwrite registers.
  L_5:;
    Scheme.RT.Instructions.save3();
    Scheme.RT.Instructions.store_1_3();
    Scheme.RT.Instructions.store_3_1();
    Scheme.RT.Instructions.global(3,"assq");
    Scheme.RT.Cont.cont.returnIndex = 6;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(7);
  L_6:;
    return Scheme.RT.Instructions.invoke2();
  L_7:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    // A non-#f assq result is the matching pair and is returned at once.
    if (!((object) Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False)) {
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.pop3();
      return Scheme.RT.Instructions.rtn();
    }
  L_8:;
    // Reloads the saved parent. A parent of #f ends the search with #f.
    Scheme.RT.Instructions.stack1();
    if ((object) Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.False) goto L_13;
    // Moves up one level: the parent's label list and the parent's own parent become the next
    // pass's R2 and R3.
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(1,"as-labels");
    Scheme.RT.Cont.cont.returnIndex = 9;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(10);
  L_9:;
    return Scheme.RT.Instructions.invoke1();
  L_10:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.store_31_2();
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(2,"as-parent");
    Scheme.RT.Cont.cont.returnIndex = 11;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(12);
  L_11:;
    return Scheme.RT.Instructions.invoke1();
  L_12:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg3();
    Scheme.RT.Instructions.load_2_2();
    Scheme.RT.Instructions.load_1_3();
    Scheme.RT.Instructions.pop3();
    // The timer is checked on the back edge, and faultTimer(5) resumes at the loop head. For
    // example, if the key is missing from node A's labels but appears as (key . 12) in A's
    // parent's labels, the second pass returns (key . 12).
    if (--Scheme.RT.Reg.timer != 0) goto L_5;
    return Scheme.RT.Exn.faultTimer(5);
  L_13:;
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
    Scheme.RT.Instructions.pop3();
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_31_1() : base(14) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Creates the pair (0 . #f), passes it in register 1 to a one-value closure over CodeVector_32_1,
/// and stores that closure in the global at constant index 3.
/// </summary>
internal class CodeVector_32_0 : Scheme.Rep.CodeVector {
  public override int id() { return 2097152; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Reg.Result = ((Scheme.Rep.SObject) (Scheme.Rep.SFixnum.zero));
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, ((Scheme.Rep.SObject) (Scheme.Rep.Factory.False)));
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.movereg_31_1();
    Scheme.RT.Instructions.lambda(CodeVector_32_1.instance,2,1);
    Scheme.RT.Instructions.setreg30();
    Scheme.RT.Instructions.reg30();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_32_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_32_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Takes no arguments. It decrements the counter in the cell captured as rib[1], writes it back and
/// returns a fresh pair (new-value . #f). The first call returns (-1 . #f) and the second returns
/// (-2 . #f).
/// </summary>
internal class CodeVector_32_1 : Scheme.Rep.CodeVector {
  public override int id() { return 2097153; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    if (L_dispatch == 0) {
      if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.zero))) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      // If subtracting 1 cannot finish inline, execution resumes at dispatch 1, which skips this
      // block and stores the difference from Result.
      Scheme.RT.Reg.implicitContinuation = 1;
      Scheme.RT.Reg.Result.op_minus_int32(1);
      Scheme.RT.Reg.implicitContinuation = -1;
    }
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
    Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).rib[1];
    Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
    // Each call conses a new pair, so callers do not share the returned pair with the cell.
    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject) (Scheme.Rep.Factory.False));
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_32_1() : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_32_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Sets the global at constant index 3 to a closure over CodeVector_33_1.
/// </summary>
internal class CodeVector_33_0 : Scheme.Rep.CodeVector {
  public override int id() { return 2162688; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_33_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_33_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_33_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Takes two arguments, ignores the first, and returns the rest of the second argument when it is a
/// pair.
/// </summary>
internal class CodeVector_33_1 : Scheme.Rep.CodeVector {
  public override int id() { return 2162689; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    if (L_dispatch == 0) {
      if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.two))) return Scheme.RT.Exn.faultArgCount(2);
      if (Scheme.RT.Reg.Register2.isPair()) {
        Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register2).rest;
        return Scheme.RT.Instructions.rtn();
      }
    }
    // A second argument that is not a pair, or any nonzero dispatch, ends in this trap.
    return Scheme.RT.Instructions.trap(2,0,0,1);
  }
  private CodeVector_33_1() : base(2) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_33_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Creates a closure over CodeVector_34_1 and stores it in the global at constant index 3.
/// </summary>
internal class CodeVector_34_0 : Scheme.Rep.CodeVector {
  public override int id() { return 2228224; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_34_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_34_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_34_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Reads the first argument's as-source list and returns its first element. An empty list instead
/// returns the value loaded by constant2.
/// </summary>
internal class CodeVector_34_1 : Scheme.Rep.CodeVector {
  public override int id() { return 2228225; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    switch (L_dispatch) {
      case 0: break;
      case 1: goto L_0;
      case 2: goto L_2;
      case 3: goto L_1;
      case 4: goto L_3;
      case 5: goto L_4;
    
    }
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.one))) return Scheme.RT.Exn.faultArgCount(1);
  L_0:;
    // A zero-slot frame is enough here, because the argument is not needed after the as-source
    // call.
    Scheme.RT.Instructions.save_storem_uniform(0);
    Scheme.RT.Instructions.global(1,"as-source");
    Scheme.RT.Cont.cont.returnIndex = 2;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
  L_1:;
    return Scheme.RT.Instructions.invoke1();
  L_2:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    // Null is checked first, so an empty source never reaches the pair test or the trap.
    if ((object) Scheme.RT.Reg.Result == (object) Scheme.Rep.Factory.Null) {
      Scheme.RT.Instructions.constant2();
      Scheme.RT.Instructions.pop0();
      return Scheme.RT.Instructions.rtn();
    }
  L_3:;
    if (Scheme.RT.Reg.Register31.isPair()) {
      Scheme.RT.Reg.Result = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
      Scheme.RT.Instructions.pop0();
      return Scheme.RT.Instructions.rtn();
    }
  L_4:;
    // A source that is neither Null nor a pair reaches this trap, which reports on register 31.
    return Scheme.RT.Instructions.trap(31,0,0,0);
  }
  private CodeVector_34_1() : base(6) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_34_1();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Stores a closure over CodeVector_35_1 in the global at constant index 3.
/// </summary>
internal class CodeVector_35_0 : Scheme.Rep.CodeVector {
  public override int id() { return 2293760; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    Scheme.RT.Instructions.lambda(CodeVector_35_1.instance,2,0);
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_35_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_35_0();
}
}
namespace ns_src_asm_shared_pass5p1_3002c58 {
/// <summary>
/// Drops the first element of the first argument's as-source list by tail-calling as-source! with
/// that list's rest.
/// </summary>
internal class CodeVector_35_1 : Scheme.Rep.CodeVector {
  public override int id() { return 2293761; }
  public override Scheme.RT.CodeAddress call(int L_dispatch) {
    switch (L_dispatch) {
      case 0: break;
      case 1: goto L_0;
      case 2: goto L_2;
      case 3: goto L_1;
      case 4: goto L_3;
      case 5: goto L_4;
    
    }
    if (!((object) Scheme.RT.Reg.Result == (object) (Scheme.Rep.SFixnum.one))) return Scheme.RT.Exn.faultArgCount(1);
  L_0:;
    // Keeps the argument in frame slot 1 so that it can be reloaded as the first argument to
    // as-source!.
    Scheme.RT.Instructions.save_storem_uniform(1);
    Scheme.RT.Instructions.global(1,"as-source");
    Scheme.RT.Cont.cont.returnIndex = 2;
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
  L_1:;
    return Scheme.RT.Instructions.invoke1();
  L_2:;
    Scheme.RT.Instructions.load_0_0();
    Scheme.RT.Instructions.setreg31();
    // An empty list or any other non-pair source goes to the trap at L_4 instead of being
    // shortened.
    if (!Scheme.RT.Reg.Register31.isPair()) goto L_4;
    Scheme.RT.Reg.Register2 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
    Scheme.RT.Instructions.load_1_1();
    Scheme.RT.Instructions.global(2,"as-source!");
    // The frame is popped before invoke2, so as-source! is a tail call and its result is returned.
    Scheme.RT.Instructions.pop1();
    if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(4);
  L_3:;
    return Scheme.RT.Instructions.invoke2();
  L_4:;
    return Scheme.RT.Instructions.trap(31,0,0,1);
  }
  private CodeVector_35_1() : base(6) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_35_1();
}
}
