/*
 * Defines compiler-flags in three code vectors. CodeVector_15_0 stores a closure over
 * CodeVector_15_1 into a global when the segment loads, CodeVector_15_1 is the procedure, and
 * CodeVector_15_2 is the body of the closure it returns when called with no argument. With no
 * argument, it calls assembler-all-flags and twobit-all-flags, keeps both results, and returns a
 * closure over them. With one recognised mode, it hands that argument to the global
 * compiler-switches as a tail call. Each call method is re-entered by index after calls and timer
 * interrupts, and shares registers, the continuation stack and the timer with the runtime.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_driver_common_3274c55 {
  /// <summary>
  /// Top-level form of segment 15: installs the closure of CodeVector_15_1 in global slot 3 and
  /// returns unspecified.
  /// </summary>
  internal class CodeVector_15_0 : CodeVector {
    /// <summary>
    /// 983040 is 15 × 65536; the other two code vectors here return one and two more.
    /// </summary>
    public override int id() { return 983040; }
    public override CodeAddress call(int index) {
      // The closure captures no registers; setglbl stores from Result, so the closure passes
      // through register 31 to reach it.
      Instructions.lambda(CodeVector_15_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_15_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_15_0();
  }

  /// <summary>
  /// (compiler-flags): a procedure of no arguments that puts back the switches of the assembler
  /// (assembler-all-flags) and of the compiler (twobit-all-flags) as they are now. (compiler-flags
  /// mode), mode one of slow, standard, fast-safe, fast-unsafe, default and factory-settings, is
  /// (compiler-switches mode). (compiler-flags 'ignore) does nothing; other arguments display an
  /// error message and reset.
  /// </summary>
  internal class CodeVector_15_1 : CodeVector {
    public override int id() { return 983041; }
    public override CodeAddress call(int index) {
      // Index 0 enters from a call. Indexes 1, 3, 6 and 8 resume after a call returns, and 2, 4,
      // 5, 7, 9 and 10 resume just before an invoke after a timer interrupt.
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
        case 6: goto L6;
        case 7: goto L7;
        case 8: goto L8;
        case 9: goto L9;
        case 10: goto L10;
      }
      // Any argument count is accepted; the arguments come as a list in register 1, which reg1
      // copies into Result for the empty-list test.
      Instructions.argsge(0);
      Instructions.reg1();
      if (Reg.Result != Factory.Null) goto L_args;
      // Register 1 receives the assembler's restorer, register 2 the compiler's; the closure
      // captures both.
      Instructions.save1();
      Instructions.@global(1, "assembler-all-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke0();
    L1:;
      Instructions.load_0_0();
      // The assembler's result is parked in frame slot 1 because the next call may overwrite any
      // register; load_1_1 brings it back to register 1 before pop1 drops the frame.
      Instructions.setstk(1);
      Instructions.@global(2, "twobit-all-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:;
      return Instructions.invoke0();
    L3:;
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.pop1();
      // The closure captures registers 1 and 2 as rib entries 1 and 2, which CodeVector_15_2 calls
      // in that order.
      Instructions.lambda(CodeVector_15_2.instance, 4, 2);
      return Instructions.rtn();
    L_args:;
      // A single argument: ignore, or a mode.
      Reg.Register31 = ((SPair) Reg.Register1).rest;
      // More than one argument goes straight to the error path, whatever the first argument is.
      if (Reg.Register31 != Factory.Null) goto L_error;
      Reg.Register31 = ((SPair) Reg.Register1).first;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[5];
      if (Reg.Register31 != Reg.Register30) goto L_modes;
      // An argument equal to constant 5 returns unspecified without calling anything.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    L_modes:;
      // Constants 6 to 11 are the six accepted modes, and a match on any of them goes to the same
      // branch; the argument itself is what gets passed on.
      Reg.Register30 = ((Procedure) Reg.Register0).constants[6];
      if (Reg.Register31 == Reg.Register30) goto L_switches;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[7];
      if (Reg.Register31 == Reg.Register30) goto L_switches;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[8];
      if (Reg.Register31 == Reg.Register30) goto L_switches;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[9];
      if (Reg.Register31 == Reg.Register30) goto L_switches;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[10];
      if (Reg.Register31 == Reg.Register30) goto L_switches;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[11];
      if (Reg.Register31 == Reg.Register30) goto L_switches;
      goto L_error;
    L_switches:;
      // The argument moves to register 1 and compiler-switches is invoked with no frame pushed, so
      // its result is returned directly. Example: an argument equal to constant 8 misses constants
      // 6 and 7 and arrives here.
      Instructions.movereg_31_1();
      Instructions.@global(12, "compiler-switches");
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L5:;
      return Instructions.invoke1();
    L_error:;
      // One frame carries the display and newline calls; reset is invoked last, after pop0, as a
      // tail call with no arguments.
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[13];
      Instructions.@global(14, "display");
      ((ContinuationFrame) Cont.cont).returnIndex = 6;
      if (--Reg.timer == 0) return Exn.faultTimer(7);
    L7:;
      return Instructions.invoke1();
    L6:;
      Instructions.load_0_0();
      Instructions.@global(15, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 8;
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L9:;
      return Instructions.invoke0();
    L8:;
      Instructions.load_0_0();
      Instructions.@global(16, "reset");
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:;
      return Instructions.invoke0();
    }
    /// <summary>
    /// Eleven indexes, 0 to 10, matching the switch above.
    /// </summary>
    private CodeVector_15_1() : base(11) {}
    public static readonly CodeVector instance = new CodeVector_15_1();
  }

  /// <summary>
  /// The restorer that compiler-flags gives: calls the assembler's restorer (rib 1), then the
  /// compiler's (rib 2).
  /// </summary>
  internal class CodeVector_15_2 : CodeVector {
    public override int id() { return 983042; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      // Result holds the argument count on entry; any count other than zero faults before the
      // frame is pushed.
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // The frame keeps register 0 across the first restorer so that rib[2] can still be read. It
      // is popped before the second restorer, which therefore runs as a tail call and supplies the
      // result.
      Instructions.save_storem_uniform(0);
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke0();
    L1:;
      Instructions.load_0_0();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L3:;
      return Instructions.invoke0();
    }
    private CodeVector_15_2() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_15_2();
  }
}
