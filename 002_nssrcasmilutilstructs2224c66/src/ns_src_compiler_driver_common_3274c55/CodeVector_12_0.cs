/*
 * Defines the compiler-switches procedure in three code vectors that run on the Scheme runtime's
 * register machine. CodeVector_12_0 runs once when the segment loads and stores a closure over
 * CodeVector_12_1 into a global. CodeVector_12_1 does the work, and CodeVector_12_2 is the body of
 * the closure that its 'get branch returns. Each call method is re-entered with an index: 0 starts
 * the procedure, and other indexes resume after a called procedure returns or after a timer
 * interrupt. Registers, the continuation stack (Cont.cont) and the timer are shared runtime state.
 * So every non-tail call pushes a frame, records its resume index, and reloads register 0 from
 * that frame when control comes back.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_driver_common_3274c55 {
  /// <summary>
  /// Top-level form of segment 12: installs the closure of CodeVector_12_1 in global slot 3 and
  /// returns unspecified.
  /// </summary>
  internal class CodeVector_12_0 : CodeVector {
    /// <summary>
    /// 786432 is 12 × 65536; the other two code vectors of this segment return 786433 and 786434.
    /// </summary>
    public override int id() { return 786432; }
    public override CodeAddress call(int index) {
      // The new closure captures no registers; setglbl stores from Result, so the closure passes
      // through register 31 to get there.
      Instructions.lambda(CodeVector_12_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // The form's own value is unspecified; storing the procedure is its only effect.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    /// <summary>
    /// Only one index, 0, because this form never calls out and so never needs a resume point.
    /// </summary>
    private CodeVector_12_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_12_0();
  }

  /// <summary>
  /// (compiler-switches [arg ...]): with no argument, displays the compiler's and the assembler's
  /// switches under Debugging:, Safety: and Speed:. (compiler-switches 'get) gives a procedure of no
  /// arguments that puts all the switches back as they are now, and (compiler-switches 'set! p) calls
  /// such a procedure p. (compiler-switches mode) sets both sets of switches for mode: slow
  /// (no-optimization), standard, fast-safe, fast-unsafe, and factory-settings or default (standard,
  /// then the compiler's own switches to their first values). Another single argument is an error,
  /// and so are more arguments.
  /// </summary>
  internal class CodeVector_12_1 : CodeVector {
    public override int id() { return 786433; }
    public override CodeAddress call(int index) {
      // Index 0 enters from a call. Every other index is a resume point, set either as a
      // returnIndex before a call or as the argument of Exn.faultTimer. Its label sits right after
      // that call or right before that invoke. For example, when the first display returns, the
      // runtime calls back with index 1 and execution continues at L1.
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
        case 11: goto L11;
        case 12: goto L12;
        case 13: goto L13;
        case 14: goto L14;
        case 15: goto L15;
        case 16: goto L16;
        case 17: goto L17;
        case 18: goto L18;
        case 19: goto L19;
        case 20: goto L20;
        case 21: goto L21;
        case 22: goto L22;
        case 23: goto L23;
        case 24: goto L24;
        case 25: goto L25;
        case 26: goto L26;
        case 27: goto L27;
        case 28: goto L28;
        case 29: goto L29;
        case 30: goto L30;
        case 31: goto L31;
        case 32: goto L32;
        case 33: goto L33;
        case 34: goto L34;
        case 35: goto L35;
        case 36: goto L36;
        case 37: goto L37;
        case 38: goto L38;
        case 39: goto L39;
        case 40: goto L40;
        case 41: goto L41;
        case 42: goto L42;
        case 43: goto L43;
        case 44: goto L44;
        case 45: goto L45;
        case 46: goto L46;
        case 47: goto L47;
        case 48: goto L48;
        case 49: goto L49;
        case 50: goto L50;
        case 51: goto L51;
        case 52: goto L52;
        case 53: goto L53;
        case 54: goto L54;
        case 55: goto L55;
        case 56: goto L56;
        case 57: goto L57;
        case 58: goto L58;
        case 59: goto L59;
      }
      // Any number of arguments is accepted; they arrive as a list in register 1, and reg1 copies
      // that list into Result so the empty-list test can be made.
      Instructions.argsge(0);
      Instructions.reg1();
      if (Reg.Result != Factory.Null) goto L_args;
      // With no argument, one frame is pushed here and kept through all the display and newline
      // calls below. Each call sets the frame's returnIndex, and each resume reloads register 0,
      // the running procedure, from slot 0 so its constants can be read again.
      Instructions.save_storem_uniform(0);
      // Register 0 holds this procedure, so its constants vector supplies what is shown: constant
      // 1 is displayed, and then the same constant 4 is passed to both flag displayers.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.@global(2, "display");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      // When the shared timer reaches zero, the runtime takes control and later resumes at index
      // 2. That lands on L2, just before the invoke, so display is still called exactly once.
      // Every timer check below works the same way with its own index.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke1();
    L1:;
      Instructions.load_0_0();
      Instructions.@global(3, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:;
      return Instructions.invoke0();
    L3:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Instructions.@global(5, "display-twobit-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:;
      return Instructions.invoke1();
    L5:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Instructions.@global(6, "display-assembler-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:;
      return Instructions.invoke1();
    L7:;
      Instructions.load_0_0();
      Instructions.@global(3, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:;
      return Instructions.invoke0();
    L9:;
      // Second group: constant 7 is displayed, then constant 8 goes to both flag displayers; the
      // third group below uses constants 9 and 10 the same way.
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[7];
      Instructions.@global(2, "display");
      ((ContinuationFrame) Cont.cont).returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L12:;
      return Instructions.invoke1();
    L11:;
      Instructions.load_0_0();
      Instructions.@global(3, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 13;
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L14:;
      return Instructions.invoke0();
    L13:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[8];
      Instructions.@global(5, "display-twobit-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 15;
      if (--Reg.timer == 0) return Exn.faultTimer(16);
    L16:;
      return Instructions.invoke1();
    L15:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[8];
      Instructions.@global(6, "display-assembler-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 17;
      if (--Reg.timer == 0) return Exn.faultTimer(18);
    L18:;
      return Instructions.invoke1();
    L17:;
      Instructions.load_0_0();
      Instructions.@global(3, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 19;
      if (--Reg.timer == 0) return Exn.faultTimer(20);
    L20:;
      return Instructions.invoke0();
    L19:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[9];
      Instructions.@global(2, "display");
      ((ContinuationFrame) Cont.cont).returnIndex = 21;
      if (--Reg.timer == 0) return Exn.faultTimer(22);
    L22:;
      return Instructions.invoke1();
    L21:;
      Instructions.load_0_0();
      Instructions.@global(3, "newline");
      ((ContinuationFrame) Cont.cont).returnIndex = 23;
      if (--Reg.timer == 0) return Exn.faultTimer(24);
    L24:;
      return Instructions.invoke0();
    L23:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[10];
      Instructions.@global(5, "display-twobit-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 25;
      if (--Reg.timer == 0) return Exn.faultTimer(26);
    L26:;
      return Instructions.invoke1();
    L25:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[10];
      Instructions.@global(6, "display-assembler-flags");
      // Popping the frame before the last call makes display-assembler-flags a tail call, so its
      // result is what compiler-switches returns.
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(27);
    L27:;
      return Instructions.invoke1();
    L_args:;
      // The first argument stays in register 31 for every comparison below, and each comparison is
      // by reference against a constant.
      Reg.Register31 = ((SPair) Reg.Register1).first;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[11];
      // Only the first argument decides this branch, so arguments after 'get are not looked at.
      if (Reg.Register31 != Reg.Register30) goto L_set;
      // 'get: the assembler's restorer in register 1, the compiler's in register 2, for the closure
      // CodeVector_12_2 to capture.
      Instructions.save1();
      // The frame from save1 has one spare slot; setstk(1) parks the first getter's result there,
      // because the second call may overwrite register 1.
      Instructions.@global(12, "assembler-all-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 28;
      if (--Reg.timer == 0) return Exn.faultTimer(29);
    L29:;
      return Instructions.invoke0();
    L28:;
      Instructions.load_0_0();
      Instructions.setstk(1);
      Instructions.@global(13, "twobit-all-flags");
      ((ContinuationFrame) Cont.cont).returnIndex = 30;
      if (--Reg.timer == 0) return Exn.faultTimer(31);
    L31:;
      return Instructions.invoke0();
    L30:;
      Instructions.load_0_0();
      Instructions.setreg2();
      // load_1_1 brings the parked result back to register 1, and pop1 drops the frame before the
      // closure is made, so the closure captures registers 1 and 2 as rib entries 1 and 2.
      Instructions.load_1_1();
      Instructions.pop1();
      Instructions.lambda(CodeVector_12_2.instance, 15, 2);
      // No switch has changed at this point; they are only put back when the returned closure is
      // called.
      return Instructions.rtn();
    L_set:;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[16];
      if (Reg.Register31 != Reg.Register30) goto L_one;
      // 'set! p: calls p, as a tail call.
      Reg.Result = ((SPair) Reg.Register1).rest;
      // If 'set! comes with no further argument, control falls to the single-argument checks,
      // where 'set! is then tested as a mode. Arguments after p are not looked at.
      if (!Reg.Result.isPair()) goto L_one;
      Reg.Result = ((SPair) Reg.Result).first;
      if (--Reg.timer == 0) return Exn.faultTimer(32);
    L32:;
      // p gets zero arguments, and since no frame was pushed on this path, whatever p returns is
      // the result of compiler-switches.
      return Instructions.invoke0();
    L_one:;
      Reg.Result = ((SPair) Reg.Register1).rest;
      // Reached with a first argument other than 'get, or with 'set! and nothing after it; any
      // further argument sends control to the too-many error.
      if (Reg.Result != Factory.Null) goto L_too_many;
      // A mode: each sets the compiler's switches, then the assembler's, with set-compiler-flags!
      // and set-assembler-flags!.
      Reg.Register30 = ((Procedure) Reg.Register0).constants[17];
      // The modes are constants compared in turn, and constants 24 and 25 both lead to the factory
      // branch. Example: an argument equal to constant 22 misses constants 17 and 21 and goes to
      // L_fast_safe.
      if (Reg.Register31 == Reg.Register30) goto L_slow;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[21];
      if (Reg.Register31 == Reg.Register30) goto L_standard;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[22];
      if (Reg.Register31 == Reg.Register30) goto L_fast_safe;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[23];
      if (Reg.Register31 == Reg.Register30) goto L_fast_unsafe;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[24];
      if (Reg.Register31 == Reg.Register30) goto L_factory;
      Reg.Register30 = ((Procedure) Reg.Register0).constants[25];
      if (Reg.Register31 == Reg.Register30) goto L_factory;
      goto L_unrecognized;
    L_slow:;
      Instructions.save_storem_uniform(0);
      // The slow branch passes constant 18 to both setters, not constant 17 that it matched. The
      // standard, fast-safe and fast-unsafe branches pass on the same constant they matched.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[18];
      Instructions.@global(19, "set-compiler-flags!");
      ((ContinuationFrame) Cont.cont).returnIndex = 33;
      if (--Reg.timer == 0) return Exn.faultTimer(34);
    L34:;
      return Instructions.invoke1();
    L33:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[18];
      Instructions.@global(20, "set-assembler-flags!");
      // pop0 before the assembler setter makes that call a tail call, so its result becomes the
      // result of compiler-switches; the next three branches share this shape.
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(35);
    L35:;
      return Instructions.invoke1();
    L_standard:;
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[21];
      Instructions.@global(19, "set-compiler-flags!");
      ((ContinuationFrame) Cont.cont).returnIndex = 36;
      if (--Reg.timer == 0) return Exn.faultTimer(37);
    L37:;
      return Instructions.invoke1();
    L36:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[21];
      Instructions.@global(20, "set-assembler-flags!");
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(38);
    L38:;
      return Instructions.invoke1();
    L_fast_safe:;
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[22];
      Instructions.@global(19, "set-compiler-flags!");
      ((ContinuationFrame) Cont.cont).returnIndex = 39;
      if (--Reg.timer == 0) return Exn.faultTimer(40);
    L40:;
      return Instructions.invoke1();
    L39:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[22];
      Instructions.@global(20, "set-assembler-flags!");
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(41);
    L41:;
      return Instructions.invoke1();
    L_fast_unsafe:;
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[23];
      Instructions.@global(19, "set-compiler-flags!");
      ((ContinuationFrame) Cont.cont).returnIndex = 42;
      if (--Reg.timer == 0) return Exn.faultTimer(43);
    L43:;
      return Instructions.invoke1();
    L42:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[23];
      Instructions.@global(20, "set-assembler-flags!");
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(44);
    L44:;
      return Instructions.invoke1();
    L_factory:;
      // factory-settings and default: standard code, then the compiler's own switches to their first
      // values.
      Instructions.save_storem_uniform(0);
      // Both setters get constant 21, as in the standard branch. Here, though, the assembler call
      // is not a tail call, because five more settings follow it.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[21];
      Instructions.@global(19, "set-compiler-flags!");
      ((ContinuationFrame) Cont.cont).returnIndex = 45;
      if (--Reg.timer == 0) return Exn.faultTimer(46);
    L46:;
      return Instructions.invoke1();
    L45:;
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[21];
      Instructions.@global(20, "set-assembler-flags!");
      ((ContinuationFrame) Cont.cont).returnIndex = 47;
      if (--Reg.timer == 0) return Exn.faultTimer(48);
    L48:;
      return Instructions.invoke1();
    L47:;
      Instructions.load_0_0();
      // include-source-code, benchmark-mode and benchmark-block-mode are each called with #f, then
      // common-subexpression-elimination and representation-inference with #t, in that order.
      Reg.Register1 = Factory.False;
      Instructions.@global(26, "include-source-code");
      ((ContinuationFrame) Cont.cont).returnIndex = 49;
      if (--Reg.timer == 0) return Exn.faultTimer(50);
    L50:;
      return Instructions.invoke1();
    L49:;
      Instructions.load_0_0();
      Reg.Register1 = Factory.False;
      Instructions.@global(27, "benchmark-mode");
      ((ContinuationFrame) Cont.cont).returnIndex = 51;
      if (--Reg.timer == 0) return Exn.faultTimer(52);
    L52:;
      return Instructions.invoke1();
    L51:;
      Instructions.load_0_0();
      Reg.Register1 = Factory.False;
      Instructions.@global(28, "benchmark-block-mode");
      ((ContinuationFrame) Cont.cont).returnIndex = 53;
      if (--Reg.timer == 0) return Exn.faultTimer(54);
    L54:;
      return Instructions.invoke1();
    L53:;
      Instructions.load_0_0();
      Reg.Register1 = Factory.True;
      Instructions.@global(29, "common-subexpression-elimination");
      ((ContinuationFrame) Cont.cont).returnIndex = 55;
      if (--Reg.timer == 0) return Exn.faultTimer(56);
    L56:;
      return Instructions.invoke1();
    L55:;
      Instructions.load_0_0();
      Reg.Register1 = Factory.True;
      Instructions.@global(30, "representation-inference");
      // Only this last setting runs as a tail call, so the result of representation-inference is
      // what gets returned.
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(57);
    L57:;
      return Instructions.invoke1();
    L_unrecognized:;
      // (error "Unrecognized flag " arg " to compiler-switches.")
      Instructions.movereg_31_2();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[31];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[32];
      Instructions.@global(33, "error");
      if (--Reg.timer == 0) return Exn.faultTimer(58);
    L58:;
      return Instructions.invoke3();
    L_too_many:;
      // Reached when the first argument is neither 'get nor 'set! and more arguments follow; error
      // gets constant 34 alone, as a tail call.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[34];
      Instructions.@global(33, "error");
      if (--Reg.timer == 0) return Exn.faultTimer(59);
    L59:;
      return Instructions.invoke1();
    }
    /// <summary>
    /// 60 matches the indexes 0 to 59 that the switch dispatches on, so a new resume point needs
    /// both a case and a higher count.
    /// </summary>
    private CodeVector_12_1() : base(60) {}
    public static readonly CodeVector instance = new CodeVector_12_1();
  }

  /// <summary>
  /// The procedure that (compiler-switches 'get) gives: calls the assembler's restorer (rib 1), then
  /// the compiler's (rib 2).
  /// </summary>
  internal class CodeVector_12_2 : CodeVector {
    public override int id() { return 786434; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      // On entry Result holds the argument count; any count other than zero faults.
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // The frame keeps register 0, this closure, across the first call, because rib[2] must still
      // be read from it afterwards.
      Instructions.save_storem_uniform(0);
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke0();
    L1:;
      Instructions.load_0_0();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      // The frame is popped before the second call, so the compiler's restorer runs as a tail call
      // and its result is the closure's result.
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L3:;
      return Instructions.invoke0();
    }
    /// <summary>
    /// Four indexes: 0 to enter, 1 to resume after the first restorer returns, and 2 and 3 after
    /// timer interrupts.
    /// </summary>
    private CodeVector_12_2() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_12_2();
  }
}
