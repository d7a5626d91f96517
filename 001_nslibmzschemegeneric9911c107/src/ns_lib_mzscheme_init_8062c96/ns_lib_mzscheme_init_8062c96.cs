/*
 * Compiled Scheme procedures, each a CodeVector subclass whose call(entrypoint) either starts at
 * the top or resumes at a label after a callee returns or after a timer fault. They share state
 * only through the runtime: Reg registers, the ContinuationFrame on Cont.cont, globals, and each
 * running procedure's constants. One three-argument procedure looks up its first argument in
 * usual-syntactic-environment and binds it in an environment either as a macro or as a value. The
 * others return a constant, install a variadic procedure that appends to *interactive-eval-list*,
 * or push procedures onto *larceny-environment-extensions* that export names bound to thunks
 * reading globals.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_init_8062c96
{
  /// <summary>
  /// Takes three arguments and binds the first in the environment given as the second. If the
  /// lookup of the first argument in usual-syntactic-environment gives false, the value is the
  /// result of calling the third argument with no arguments; otherwise it is the macro from
  /// usual-syntax.
  /// </summary>
  class CodeVector_5_1 : CodeVector {
    public override int id() {
      // 327681 equals 5 * 65536 + 1, the same pair of numbers as the class name; every id below
      // follows that pattern.
      return 327681;
    }
    public override CodeAddress call(int entrypoint) {
      // Even entries 2, 4, 6 and 8 resume after a callee returns, at the label after each invoke.
      // Odd entries 3, 5, 7 and 9 (and 10) redo an invoke that a timer fault interrupted. Entry 1
      // re-enters past the argument-count check.
      switch (entrypoint) {
      case 0:
        break;
      case 1:
        goto L0;
      case 2:
        goto L2;
      case 3:
        goto L1;
      case 4:
        goto L4;
      case 5:
        goto L3;
      case 6:
        goto L5;
      case 7:
        goto L6;
      case 8:
        goto L8;
      case 9:
        goto L7;
      case 10:
        goto L9;
      }
      /* 3 args */
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
    // Entry 1 starts here without the count check that entry 0 just passed.
    L0:
      Instructions.save_storem_uniform(3);
      // save_storem_uniform(3) kept register 0 and the three arguments in frame slots 0 to 3.
      // Copying register 1 into register 2 makes the lookup call receive
      // (usual-syntactic-environment, first argument).
      Instructions.movereg_1_2();
      Instructions.global(1, "usual-syntactic-environment");
      Instructions.setreg1();
      Instructions.global(2, "syntactic-environment-get");
      ((ContinuationFrame)Cont.cont).returnIndex = 2;
      // When the timer reaches zero, faultTimer(3) is passed the entry to resume at; case 3 jumps
      // to L1 and repeats invoke2 with the registers still set up.
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L1:
      return Instructions.invoke2();
    L2:
      Instructions.load_0_0();
      // A false lookup result skips the macro path and binds an ordinary value at L6.
      if (Reg.Result == Factory.False) goto L6;
      // Only the first argument, reloaded from slot 1, is passed to usual-syntax.
      Instructions.load_1_1();
      Instructions.global(3, "usual-syntax");
      ((ContinuationFrame)Cont.cont).returnIndex = 4;
      if (--Reg.timer == 0) return Exn.faultTimer(5);
    L3:
      return Instructions.invoke1();
    L4:
      Instructions.load_0_0();
      Instructions.setreg3();
      Instructions.load_2_1();
      Instructions.load_1_2();
      Instructions.global(4, "environment-set-macro!");
      // The frame is popped before invoke3, so this is a tail call and environment-set-macro!'s
      // result goes straight to this procedure's caller.
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L5:
      return Instructions.invoke3();
    L6:
      Instructions.stack3();
      Instructions.setreg31();
      Instructions.reg31();
      ((ContinuationFrame)Cont.cont).returnIndex = 8;
      // faultTimer(9) resumes at case 9, which is L7, and redoes invoke0.
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L7:
      return Instructions.invoke0();
    L8:
      Instructions.load_0_0();
      Instructions.setreg3();
      Instructions.load_2_1();
      Instructions.load_1_2();
      Instructions.global(5, "environment-set!");
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L9:
      return Instructions.invoke3();
    }
    /// <summary>
    /// The base count is the number of entry points, 0 to 10 here, matching the switch cases.
    /// </summary>
    private CodeVector_5_1() : base(11) {}
    /// <summary>
    /// A single shared instance per code vector; the runtime refers to it rather than building new
    /// ones.
    /// </summary>
    public readonly static CodeVector instance = new CodeVector_5_1();
  }

  class CodeVector_6_0 : CodeVector {
    public override int id() {
      return 393216;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      Instructions.constant1();
      // Returns constant 1 of the running procedure, whatever it is. There is no argument-count
      // check, so calls with any number of arguments get the same result.
      return Instructions.rtn();
    }
    private CodeVector_6_0() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_6_0();
  }

  class CodeVector_7_0 : CodeVector {
    public override int id() {
      return 458752;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // Result is set to unspecified so that the defining procedure returns no useful value.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_7_0() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_7_0();
  }

  class CodeVector_7_1 : CodeVector {
    public override int id() {
      return 458753;
    }
    public override CodeAddress call(int entrypoint) {
      switch (entrypoint) {
      case 0:
        /* 0 args */
        Instructions.argsge(0);
        Instructions.save_storem_uniform(0);
        Instructions.global(1, "*interactive-eval-list*");
        Instructions.setreg2();
        // The arguments come first in the call to append, so new items land in front of the
        // existing *interactive-eval-list*.
        Instructions.global(2, "append");
        ((ContinuationFrame)Cont.cont).returnIndex = 1;
        // faultTimer(2) has no matching case, so entry 2 falls out of the switch straight to
        // invoke2, just as entry 0 does after break.
        if (--Reg.timer == 0) return Exn.faultTimer(2);
        break;
      case 1:
        Instructions.load_0_0();
        // setglbl(1) writes append's result into the same global cell that global(1) read,
        // replacing the list.
        Instructions.setglbl(1);
        // The frame saved in case 0 has to be popped before rtn returns to the caller.
        Instructions.pop0();
        return Instructions.rtn();
      }
      return Instructions.invoke2();
    }
    private CodeVector_7_1() : base(3) {}
    public readonly static CodeVector instance = new CodeVector_7_1();
  }

  class CodeVector_8_0 : CodeVector {
    public override int id() {
      return 524288;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      Instructions.global(1, "*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_8_1.instance, 3, 0);
      Instructions.setreg30();
      // Conses the new closure onto the current *larceny-environment-extensions* list, so the most
      // recently installed extension is first.
      Reg.Register29 = Factory.makePair(Reg.Register30, Reg.Register31);
      Instructions.reg29();
      // Writes the extended list back into the global that was read at the start.
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    private CodeVector_8_0() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_8_0();
  }

  class CodeVector_8_1 : CodeVector {
    public override int id() {
      return 524289;
    }
    public override CodeAddress call(int entrypoint) {
      switch (entrypoint) {
      case 0:
        /* 1 arg */
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        // The one argument moves to register 2; with no frame saved, export-name below is a tail
        // call.
        Instructions.movereg_1_2();
        Instructions.lambda(CodeVector_8_3.instance, 2, 0);
        Instructions.setreg3();
        // Register 1 gets constant 3 of the running closure, the name passed to export-name along
        // with the argument and the thunk.
        Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
        Instructions.global(4, "export-name");
        if (--Reg.timer == 0) return Exn.faultTimer(1);
        // Entry 1, a timer-fault resume, also reaches default, so both paths end in the same
        // invoke3.
        goto default;
      default:
        return Instructions.invoke3();
      }
    }
    private CodeVector_8_1() : base(2) {}
    public readonly static CodeVector instance = new CodeVector_8_1();
  }

  class CodeVector_8_3 : CodeVector {
    public override int id() {
      return 524291;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // The thunk reads weird-printer each time it is called, so it sees the global's value at
      // that moment rather than when the closure was made.
      Instructions.global(1, "weird-printer");
      return Instructions.rtn();
    }
    private CodeVector_8_3() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_8_3();
  }

  class CodeVector_9_0 : CodeVector {
    public override int id() {
      return 589824;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      Instructions.global(1, "*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_9_1.instance, 3, 0);
      Instructions.setreg30();
      Reg.Register29 = Factory.makePair(Reg.Register30, Reg.Register31);
      Instructions.reg29();
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    private CodeVector_9_0() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_0();
  }

  class CodeVector_9_1 : CodeVector {
    public override int id() {
      return 589825;
    }
    public override CodeAddress call(int entrypoint) {
      // Odd entries 1 to 29 resume after one export-name call returns. Even entries 2 to 30, and
      // 31, redo the invoke3 a timer fault interrupted. For example, entry 3 goes to L3 after the
      // second export, and entry 4 goes to L2 to retry it.
      switch (entrypoint) {
      case 0:
        break;
      case 1:
        goto L1;
      case 2:
        goto L0;
      case 3:
        goto L3;
      case 4:
        goto L2;
      case 5:
        goto L5;
      case 6:
        goto L4;
      case 7:
        goto L7;
      case 8:
        goto L6;
      case 9:
        goto L9;
      case 10:
        goto L8;
      case 11:
        goto L11;
      case 12:
        goto L10;
      case 13:
        goto L13;
      case 14:
        goto L12;
      case 15:
        goto L15;
      case 16:
        goto L14;
      case 17:
        goto L17;
      case 18:
        goto L16;
      case 19:
        goto L19;
      case 20:
        goto L18;
      case 21:
        goto L21;
      case 22:
        goto L20;
      case 23:
        goto L23;
      case 24:
        goto L22;
      case 25:
        goto L25;
      case 26:
        goto L24;
      case 27:
        goto L27;
      case 28:
        goto L26;
      case 29:
        goto L29;
      case 30:
        goto L28;
      case 31:
        goto L30;
      }
      /* 1 arg */
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      // Only one slot is saved, holding the argument that every export-name call below needs
      // again.
      Instructions.save_storem_uniform(1);
      Instructions.movereg_1_2();
      Instructions.lambda(CodeVector_9_3.instance, 2, 0);
      Instructions.setreg3();
      // Each export takes its thunk's code from constant k and the name from constant k + 1 (here
      // 2 and 3), then calls export-name with (name, argument, thunk).
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L0:
      return Instructions.invoke3();
    L1:
      Instructions.load_0_0();
      Instructions.load_2_1();
      // The constant pairs continue in steps of three, 6/7, 9/10 and so on up to 48/49.
      Instructions.lambda(CodeVector_9_5.instance, 6, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2:
      return Instructions.invoke3();
    L3:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_7.instance, 9, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[10];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L4:
      return Instructions.invoke3();
    L5:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_9.instance, 12, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L6:
      return Instructions.invoke3();
    L7:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_11.instance, 15, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[16];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L8:
      return Instructions.invoke3();
    L9:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_13.instance, 18, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[19];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L10:
      return Instructions.invoke3();
    L11:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_15.instance, 21, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[22];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 13;
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L12:
      return Instructions.invoke3();
    L13:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_17.instance, 24, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[25];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 15;
      if (--Reg.timer == 0) return Exn.faultTimer(16);
    L14:
      return Instructions.invoke3();
    L15:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_19.instance, 27, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[28];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 17;
      if (--Reg.timer == 0) return Exn.faultTimer(18);
    L16:
      return Instructions.invoke3();
    L17:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_21.instance, 30, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[31];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 19;
      if (--Reg.timer == 0) return Exn.faultTimer(20);
    L18:
      return Instructions.invoke3();
    L19:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_23.instance, 33, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[34];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 21;
      if (--Reg.timer == 0) return Exn.faultTimer(22);
    L20:
      return Instructions.invoke3();
    L21:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_25.instance, 36, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[37];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 23;
      if (--Reg.timer == 0) return Exn.faultTimer(24);
    L22:
      return Instructions.invoke3();
    L23:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_27.instance, 39, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[40];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 25;
      if (--Reg.timer == 0) return Exn.faultTimer(26);
    L24:
      return Instructions.invoke3();
    L25:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_29.instance, 42, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[43];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 27;
      if (--Reg.timer == 0) return Exn.faultTimer(28);
    L26:
      return Instructions.invoke3();
    L27:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_31.instance, 45, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[46];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 29;
      if (--Reg.timer == 0) return Exn.faultTimer(30);
    L28:
      return Instructions.invoke3();
    L29:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_9_33.instance, 48, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[49];
      Instructions.global(4, "export-name");
      // The final export pops the frame first, so its result becomes this procedure's result; the
      // earlier results are discarded.
      Instructions.pop1();
      if (--Reg.timer == 0) return Exn.faultTimer(31);
    L30:
      return Instructions.invoke3();
    }
    /// <summary>
    /// 32 entry points, 0 through 31, matching the switch.
    /// </summary>
    private CodeVector_9_1() : base(32) {}
    public readonly static CodeVector instance = new CodeVector_9_1();
  }

  class CodeVector_9_3 : CodeVector {
    public override int id() {
      return 589827;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Like each thunk below, this rejects any call with arguments and returns the global's
      // current value.
      Instructions.global(1, "add1");
      return Instructions.rtn();
    }
    private CodeVector_9_3() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_3();
  }

  class CodeVector_9_5 : CodeVector {
    public override int id() {
      return 589829;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Reads arity-at-least? when called, so a later redefinition of the global is visible
      // through the export.
      Instructions.global(1, "arity-at-least?");
      return Instructions.rtn();
    }
    private CodeVector_9_5() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_5();
  }

  class CodeVector_9_7 : CodeVector {
    public override int id() {
      return 589831;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Instructions.global(1, "arity-at-least-value");
      return Instructions.rtn();
    }
    private CodeVector_9_7() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_7();
  }

  class CodeVector_9_9 : CodeVector {
    public override int id() {
      return 589833;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Instructions.global(1, "arity-plus");
      return Instructions.rtn();
    }
    private CodeVector_9_9() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_9();
  }

  class CodeVector_9_11 : CodeVector {
    public override int id() {
      return 589835;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Returns the value bound to constantly when called; it does not call it.
      Instructions.global(1, "constantly");
      return Instructions.rtn();
    }
    private CodeVector_9_11() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_11();
  }

  class CodeVector_9_13 : CodeVector {
    public override int id() {
      return 589837;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Returns the global named false, read at call time; this is not the literal false value.
      Instructions.global(1, "false");
      return Instructions.rtn();
    }
    private CodeVector_9_13() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_13();
  }

  class CodeVector_9_15 : CodeVector {
    public override int id() {
      return 589839;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Instructions.global(1, "getarg");
      return Instructions.rtn();
    }
    private CodeVector_9_15() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_15();
  }

  class CodeVector_9_17 : CodeVector {
    public override int id() {
      return 589841;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // getarg* is a separate global from getarg, and each has its own exported thunk.
      Instructions.global(1, "getarg*");
      return Instructions.rtn();
    }
    private CodeVector_9_17() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_17();
  }

  class CodeVector_9_19 : CodeVector {
    public override int id() {
      return 589843;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Instructions.global(1, "getargs");
      return Instructions.rtn();
    }
    private CodeVector_9_19() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_19();
  }

  class CodeVector_9_21 : CodeVector {
    public override int id() {
      return 589845;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Any nonzero argument count fails through Exn.faultArgCount(0) before the global is read.
      Instructions.global(1, "get-serial-number");
      return Instructions.rtn();
    }
    private CodeVector_9_21() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_21();
  }

  class CodeVector_9_23 : CodeVector {
    public override int id() {
      return 589847;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Instructions.global(1, "identity");
      return Instructions.rtn();
    }
    private CodeVector_9_23() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_23();
  }

  class CodeVector_9_25 : CodeVector {
    public override int id() {
      return 589849;
    }
    public override CodeAddress call(int entrypoint) {
      /* 0 args */
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      // Last of the thunks defined here; it reads sub1 at call time.
      Instructions.global(1, "sub1");
      return Instructions.rtn();
    }
    private CodeVector_9_25() : base(1) {}
    public readonly static CodeVector instance = new CodeVector_9_25();
  }
}
