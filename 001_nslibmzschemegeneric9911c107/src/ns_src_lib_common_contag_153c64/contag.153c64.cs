/*
 * Twelve code vectors with identical bodies, each a resumable procedure of three arguments whose
 * call method runs as a small state machine. Entry index 0 checks the argument count, saves a
 * frame, and calls element 2 of the current procedure's rib. The return to index 1 keeps that
 * result and calls rib element 1. The return to index 3 pops the frame and ends with invoke2.
 * Control moves by returning CodeAddress values: the runtime re-enters call with the index held in
 * the frame's returnIndex or passed to a timer fault. All state lives in the shared Reg registers
 * and the Cont frame, so the steps must run in the order shown.
 */
using Scheme.RT;
using Rep = Scheme.Rep;
using RT = Scheme.RT;

namespace ns_src_lib_common_contag_153c64 {
/// <summary>
/// Code vector 5_31. Its id, the 6 passed to the base constructor and the switch in call must stay
/// consistent with one another.
/// </summary>
internal class CodeVector_5_31 : Scheme.Rep.CodeVector {
  /// <summary>
  /// 327711 is 5 × 65536 + 31, the same two numbers as in the class name. The later classes follow
  /// this pattern up to 327722 for CodeVector_5_42.
  /// </summary>
  public override int id() {return 327711;}
  /// <summary>
  /// call never loops on its own. Every path ends by returning a CodeAddress from a fault or an
  /// invoke, and the runtime acts on it and may call back in with a resume index.
  /// </summary>
  public override Scheme.RT.CodeAddress call(int dummy) {
    // Index 0 starts fresh. Indices 1 and 3 are the return points written to returnIndex. Indices
    // 2, 4 and 5 resume just before an invoke after a timer fault. There is no default case, so
    // any unlisted index also falls through to the prologue.
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    // On entry Result holds the argument count. Anything other than the fixnum three faults before
    // this method touches any frame or register.
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    // The frame must exist before the two stores. store_2_1 and store_3_3 are paired with load_1_1
    // and stack3 further down, which read the same indices back after the calls have run.
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    // The first callee is rib element 2. The cast throws InvalidCastException if Register0 does
    // not hold a Rep.Procedure.
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    // returnIndex 1 makes the callee's return re-enter at L1. For example, with timer at 1 the
    // decrement reaches 0 and faultTimer(2) is returned. A later call(2) jumps to L0 and performs
    // only the invoke, without redoing the count check or save3.
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   // L0 is reached both by falling through and by resuming with index 2.
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    // This reads back what store_2_1 saved from register 2, so that value sits in register 1 for
    // the second call.
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    // returnIndex 3 routes the second return to L3, and faultTimer(4) resumes at L2, right before
    // invoke1.
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    // pop3 runs before invoke2 and no returnIndex is set on this path, so this frame is not
    // resumed after the final invoke.
    Instructions.pop3();
    // faultTimer(5) resumes at L4, which lies after pop3, so resuming does not pop a second time.
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  /// <summary>
  /// Private, so the only object is instance. The 6 equals the entry indices 0 through 5 that the
  /// switch handles.
  /// </summary>
  private CodeVector_5_31() : base(6) {}

  /// <summary>
  /// Single shared instance. The class declares no fields of its own, so one object serves every
  /// use.
  /// </summary>
  public static readonly Rep.CodeVector instance = new CodeVector_5_31();
}
/// <summary>
/// Same body as CodeVector_5_31. Only the id differs: 327712 = 5 × 65536 + 32.
/// </summary>
internal class CodeVector_5_32 : Scheme.Rep.CodeVector {
  public override int id() {return 327712;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    // rib element 2 is called first and rib element 1 second, the reverse of index order. Swapping
    // them changes which result lands in register 1 at L3.
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_32() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_32();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327713 = 5 × 65536 + 33.
/// </summary>
internal class CodeVector_5_33 : Scheme.Rep.CodeVector {
  public override int id() {return 327713;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    // Fault index 2 names the resume point L0. Resuming with 0 instead would repeat the argument
    // check and save3 on top of the frame already saved.
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_33() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_33();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327714.
/// </summary>
internal class CodeVector_5_34 : Scheme.Rep.CodeVector {
  public override int id() {return 327714;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    // Index 2 of the frame is the only place the first call's result survives until L3 reads it
    // with load_1_2.
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_34() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_34();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327715.
/// </summary>
internal class CodeVector_5_35 : Scheme.Rep.CodeVector {
  public override int id() {return 327715;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    // Element 2 of the rib must hold something invoke1 can call. This method only reads it and
    // does not check it.
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_35() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_35();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327716.
/// </summary>
internal class CodeVector_5_36 : Scheme.Rep.CodeVector {
  public override int id() {return 327716;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    // stack3 reads the index written by store_3_3 in the prologue. This must happen before pop3,
    // which discards the frame.
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_36() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_36();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327717.
/// </summary>
internal class CodeVector_5_37 : Scheme.Rep.CodeVector {
  public override int id() {return 327717;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    // This decrement is separate from the one before the first call, so a single run costs three
    // timer ticks unless a fault interrupts it.
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_37() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_37();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327718.
/// </summary>
internal class CodeVector_5_38 : Scheme.Rep.CodeVector {
  public override int id() {return 327718;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    // The resume index 4 and the returnIndex 3 differ on purpose. 3 restarts after the call
    // completes, and 4 re-attempts the invoke itself.
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_38() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_38();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327719.
/// </summary>
internal class CodeVector_5_39 : Scheme.Rep.CodeVector {
  public override int id() {return 327719;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    // Register 31 serves only as a carrier here. The value is stored to the frame at once and
    // register 31 is not read again until L3 rewrites it.
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_39() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_39();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327720.
/// </summary>
internal class CodeVector_5_40 : Scheme.Rep.CodeVector {
  public override int id() {return 327720;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    // Changing the frame index here requires the same change in load_1_2 at L3.
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_40() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_40();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327721.
/// </summary>
internal class CodeVector_5_41 : Scheme.Rep.CodeVector {
  public override int id() {return 327721;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    // setreg31 followed by reg31 passes Result through register 31 and back, so Result still holds
    // the value read by stack3 when invoke2 runs.
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_41() : base(6) {}

  public static readonly Rep.CodeVector instance = new CodeVector_5_41();
}
/// <summary>
/// Same body as CodeVector_5_31, with id 327722 = 5 × 65536 + 42, the last in the file.
/// </summary>
internal class CodeVector_5_42 : Scheme.Rep.CodeVector {
  public override int id() {return 327722;}
  public override Scheme.RT.CodeAddress call(int dummy) {
    switch (dummy) {
      case 0 :
        break;
      case 1 :
        goto L1;
      case 2 :
        goto L0;
      case 3 :
        goto L3;
      case 4 :
        goto L2;
      case 5 :
        goto L4;
    }
    if (!(Reg.Result == Rep.SFixnum.three)) {
      return Exn.faultArgCount(3);
    }
    Instructions.save3();
    Instructions.store_2_1();
    Instructions.store_3_3();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[2];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2);}
   L0 :
    return Instructions.invoke1();
   L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Reg.Result = ((Rep.Procedure)Reg.Register0)
                 .rib[1];
    ((RT.ContinuationFrame)Cont.cont).returnIndex = 3;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4);}
   L2 :
    return Instructions.invoke1();
   L3 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    Instructions.stack3();
    Instructions.setreg31();
    Instructions.reg31();
    // After pop3 the frame's indices are gone. Anything invoke2 needs must already be in registers
    // 1 and 2 and in Result.
    Instructions.pop3();
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5);}
   L4 :
    return Instructions.invoke2();
  }

  private CodeVector_5_42() : base(6) {}

  /// <summary>
  /// Holds the only instance of the last vector, since the constructor is private.
  /// </summary>
  public static readonly Rep.CodeVector instance = new CodeVector_5_42();
}
}
