/*
 * Twelve code vectors with identical bodies, each a resumable procedure body that the runtime
 * drives by calling call(pc) with a resume index. Each one checks for three arguments and then
 * runs save3. It invokes the closure's rib[2] through invoke1, then rib[1] through invoke1, and
 * finishes with invoke2 after pop3. Between steps the work is carried in shared runtime state:
 * Reg.Result, the numbered registers, the frame on Cont.cont and Reg.timer. Each invoke leaves the
 * method, and each resume re-enters through the switch. returnIndex names where a call's return
 * resumes, and the faultTimer argument names where a timer interrupt resumes.
 */
using System;
using Scheme.Rep;
using Scheme.RT;
using Procedure = Scheme.Rep.Procedure;

namespace ns_src_lib_common_contag_153c64 {
  internal class CodeVector_5_55 : CodeVector {
    /// <summary>
    /// 327735 equals 5 × 65536 + 55, the two numbers in the class name. Each later class in this
    /// file adds one, ending at 327746 for CodeVector_5_66.
    /// </summary>
    public override int id() { return 327735; }
    public override CodeAddress call(int pc) {
      // The switch maps a resume index to a label. Index 0 starts from the top. Indexes 1 and 3
      // are the return points set through returnIndex below. Indexes 2, 4 and 5 are the invoke
      // lines named by the faultTimer calls. Any other pc matches no case and falls into the
      // argument check, just as pc 0 does.
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      // On entry Reg.Result carries the argument count. Anything other than SFixnum.three returns
      // faultArgCount(3) before save3 runs.
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      // save3 has to come before the returnIndex write below. That write casts Cont.cont to
      // ContinuationFrame, and the cast throws InvalidCastException if the current continuation is
      // not that type.
      Instructions.save3();
      // store_2_1 fills the frame slot that load_1_1 reads back at L1, and store_3_3 fills slot 3,
      // which stack3 uses at L3. Both therefore survive the two calls that follow.
      Instructions.store_2_1();
      Instructions.store_3_3();
      // The first callee is rib[2] of the closure held in Register0, so Register0 must hold a
      // Procedure here, or the cast throws.
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // returnIndex 1 is set before the timer check, so the pending return already points at L1
      // whether or not the timer fires. Worked case: with Reg.timer at 1 the decrement reaches 0
      // and faultTimer(2) is returned. The later call(2) jumps straight to L0 without decrementing
      // again.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    // invoke1 leaves this method, and the callee's return re-enters as call(1).
    L0: return Instructions.invoke1();
    // Resuming after the first call, load_0_0 puts Register0 back from frame slot 0 before rib[1]
    // is read below. Without it, the cast on the next line would see whatever the callee left
    // there.
    L1: Instructions.load_0_0();
      // The first call's result goes through register 31 into frame slot 2, where load_1_2 finds
      // it again at L3 after the second call.
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      // The second callee is rib[1]. Setting returnIndex to 3 makes its return resume at L3.
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      // A timer fault here resumes at index 4, which is L2, so the call is made without setting up
      // again.
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    // At L3, load_0_0 and setreg2 run before load_1_2, stack3, setreg31 and reg31 bring slot
    // values back into registers. All of these run before pop3, which ends the frame's use.
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      // pop3 runs before invoke2, and no returnIndex is written. No resume point in this method
      // follows this call, so its result is not handled here.
      Instructions.pop3();
      // Index 5 resumes at L4, so an interrupted tail call continues without redoing the register
      // moves above.
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    /// <summary>
    /// The switch accepts pc values 0 through 5, six in all, which matches the 6 passed to the base
    /// constructor.
    /// </summary>
    CodeVector_5_55() : base(6) {}
    /// <summary>
    /// The constructor has no access modifier and so is private, which makes this field the only
    /// instance.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_5_55();
  }

  /// <summary>
  /// Statement for statement this is the same body as CodeVector_5_55, and only the id differs. A
  /// change to the call sequence in one class leaves the other eleven unchanged.
  /// </summary>
  internal class CodeVector_5_56 : CodeVector {
    public override int id() { return 327736; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      // Worked case: a two-argument call finds Result not equal to SFixnum.three and returns
      // faultArgCount(3) at once. save3 never runs, and this code does not touch Cont.cont.
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_56() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_56();
  }

  /// <summary>
  /// Same sequence as the classes above: the argument check, two calls that each resume through
  /// returnIndex, and a final invoke2.
  /// </summary>
  internal class CodeVector_5_57 : CodeVector {
    public override int id() { return 327737; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      // rib[2] is always fetched before rib[1], so the two callees run in that fixed order.
      // Swapping the indexes would also swap which result ends up in slot 2.
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_57() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_57();
  }

  /// <summary>
  /// Same body as CodeVector_5_55. Here the resume indexes are laid out so that odd indexes are
  /// return points and even ones, plus 5, are invoke retries.
  /// </summary>
  internal class CodeVector_5_58 : CodeVector {
    public override int id() { return 327738; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // Worked case: with Reg.timer at 5 the decrement leaves 4, no fault occurs, and control
      // drops into L0 directly.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_58() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_58();
  }

  /// <summary>
  /// Same body again. The labels L0 to L4 are not in pc order: index 1 goes to L1, but index 2 goes
  /// to L0. The case table, not the label names, defines each resume point.
  /// </summary>
  internal class CodeVector_5_59 : CodeVector {
    public override int id() { return 327739; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      // returnIndex has to be stored on the frame before control leaves through invoke1. The
      // return value is then delivered by resuming at index 3, not by falling through.
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_59() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_59();
  }

  /// <summary>
  /// Same body as CodeVector_5_55, with id 327740.
  /// </summary>
  internal class CodeVector_5_60 : CodeVector {
    public override int id() { return 327740; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      // Frame slot 2 is free until here, because save3 was followed only by stores to slots 1 and
      // 3. That leaves room for the first call's result.
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_60() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_60();
  }

  /// <summary>
  /// Same body again. Its three faultTimer indexes (2, 4, 5) each skip the instructions before the
  /// invoke they resume, so a timer fault never repeats a register move.
  /// </summary>
  internal class CodeVector_5_61 : CodeVector {
    public override int id() { return 327741; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      // After pop3 the frame is no longer used, which is why every slot read (load_1_2, stack3)
      // happens above it.
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_61() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_61();
  }

  /// <summary>
  /// Same body as CodeVector_5_55, with id 327742.
  /// </summary>
  internal class CodeVector_5_62 : CodeVector {
    public override int id() { return 327742; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      // Register0 is read twice, here and after L1. The second read depends on load_0_0 having put
      // the closure back.
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_62() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_62();
  }

  /// <summary>
  /// Same body again, with id 327743.
  /// </summary>
  internal class CodeVector_5_63 : CodeVector {
    public override int id() { return 327743; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      // The count check is the only validation of the arguments here; the argument values
      // themselves are passed along to the callees unchecked.
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_63() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_63();
  }

  /// <summary>
  /// Same body as CodeVector_5_55, with id 327744.
  /// </summary>
  internal class CodeVector_5_64 : CodeVector {
    public override int id() { return 327744; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    /// <summary>
    /// As in each class here, the constructor passes 6, the count of resume indexes 0 through 5.
    /// </summary>
    CodeVector_5_64() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_64();
  }

  /// <summary>
  /// Same body again, with id 327745.
  /// </summary>
  internal class CodeVector_5_65 : CodeVector {
    public override int id() { return 327745; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L4: return Instructions.invoke2();
    }
    CodeVector_5_65() : base(6) {}
    /// <summary>
    /// The static readonly field is created once, when the class is initialised, and is then shared
    /// by every use.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_5_65();
  }

  /// <summary>
  /// Same body as CodeVector_5_55, with id 327746, the last of the consecutive ids in this file.
  /// </summary>
  internal class CodeVector_5_66 : CodeVector {
    public override int id() { return 327746; }
    public override CodeAddress call(int pc) {
      switch (pc) {
      case 0x0: break;
      case 0x1: goto L1;
      case 0x2: goto L0;
      case 0x3: goto L3;
      case 0x4: goto L2;
      case 0x5: goto L4;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_2_1();
      Instructions.store_3_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0: return Instructions.invoke1();
    L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Instructions.load_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2: return Instructions.invoke1();
    L3: Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    // The final invoke2, as in each class here, leaves with no returnIndex set, so no resume point
    // in this method follows it.
    L4: return Instructions.invoke2();
    }
    CodeVector_5_66() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_5_66();
  }
}
