/*
 * Compiled Scheme procedures for a CLR bridge, each a CodeVector subclass whose call(entry) runs
 * from a numbered entry point against the shared runtime registers in Scheme.RT.Reg and the
 * current continuation frame. The _0 vectors of groups 116–122 each build a one-argument closure
 * from their _1 partner and bind it to a global; that closure checks for exactly one argument and
 * tail-calls clr/%isa? with the argument and a CLR type-handle global. Groups 123–125 just return
 * a constant. Groups 126–129 call clr/%get-property and, on a non-#f result, bind a closure from
 * their _3 partner as a global; on #f they build a message with string-append and call error.
 * Every vector is a singleton in its static instance field, and each entry index passed to
 * faultTimer or set as returnIndex must match a label in the same call method.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
  /// <summary>
  /// Top-level body of group 116: runs from entry 0, builds the type-predicate closure from
  /// CodeVector_116_1, binds it to the global at constant index 3 and returns.
  /// </summary>
  class CodeVector_116_0 : Scheme.Rep.CodeVector {
    /// <summary>
    /// The id equals 116 × 65536 + 0; the _1 partner returns 7602177, one more, and every id in
    /// this file follows the same group × 65536 + suffix pattern (for example 126 × 65536 + 3 =
    /// 8257539).
    /// </summary>
    public override int id() {return 7602176; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      // Builds a procedure object around the _1 code vector and leaves it in Result; the trip
      // through register 31 leaves Result unchanged, and setglbl(3) then stores Result in the
      // global.
      Scheme.RT.Instructions.lambda(CodeVector_116_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      // The definition returns the unspecified value, not the closure it just stored.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    /// <summary>
    /// base(1) declares a single entry point, 0, and call ignores A_0 because there is nowhere else
    /// to resume.
    /// </summary>
    CodeVector_116_0(): base(1) { }

    /// <summary>
    /// Shared singleton through which the runtime reaches this body; the private constructor keeps
    /// other copies from being made.
    /// </summary>
    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_116_0();
  }

  /// <summary>
  /// Body of the one-argument predicate stored by 116_0: entry 0 is a normal call, entry 1 is the
  /// resume point after a timer fault.
  /// </summary>
  class CodeVector_116_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7602177; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      // Entry 1 skips the argument check and register setup, which already ran before the timer
      // fault, and goes straight to the call.
      if (A_0 == 0) {
        // On entry Result holds the argument count as a fixnum and is compared by reference with
        // the fixnum one; any other count, for example two arguments, returns through
        // faultArgCount instead of running the body.
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        // The argument stays in register 1; the type-handle global is fetched into Result and
        // moved to register 2, so clr/%isa? receives (argument, type handle).
        Scheme.RT.Instructions.global(1,
				      "clr-type-handle/system-enum");
        Scheme.RT.Instructions.setreg2();
        // Result now holds the clr/%isa? procedure, which invoke2 calls with registers 1 and 2.
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        // Each call spends one tick of the shared timer; if it reaches zero, faultTimer(1) hands
        // control to the runtime, which later re-enters at entry 1 so that only invoke2 is left to
        // run.
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      // Tail call: the procedure in Result runs on the current continuation, so its answer is the
      // predicate's answer.
      return (Scheme.RT.Instructions.invoke2());
    }

    /// <summary>
    /// base(2) declares the two entries, 0 and 1, that call accepts.
    /// </summary>
    CodeVector_116_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_116_1();
  }

  /// <summary>
  /// Same definition pattern as group 116; its closure from CodeVector_117_1 tests against
  /// clr-type-handle/system-char.
  /// </summary>
  class CodeVector_117_0 : Scheme.Rep.CodeVector {
    public override int id() {return 7667712; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_117_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_117_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_117_0();
  }

  /// <summary>
  /// Identical to CodeVector_116_1 apart from the type-handle global it passes to clr/%isa?.
  /// </summary>
  class CodeVector_117_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7667713; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.global(1, "clr-type-handle/system-char");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke2());
    }

    CodeVector_117_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_117_1();
  }

  /// <summary>
  /// Same pattern again; the closure from CodeVector_118_1 tests against
  /// clr-type-handle/system-int32.
  /// </summary>
  class CodeVector_118_0 : Scheme.Rep.CodeVector {
    public override int id() {return 7733248; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_118_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_118_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_118_0();
  }

  class CodeVector_118_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7733249; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.global(1, "clr-type-handle/system-int32");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke2());
    }

    CodeVector_118_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_118_1();
  }

  /// <summary>
  /// Same pattern; the closure from CodeVector_119_1 tests against clr-type-handle/system-single.
  /// </summary>
  class CodeVector_119_0 : Scheme.Rep.CodeVector {
    public override int id() {return 7798784; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_119_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_119_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_119_0();
  }

  class CodeVector_119_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7798785; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.global(1,
				      "clr-type-handle/system-single");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke2());
    }

    CodeVector_119_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_119_1();
  }

  /// <summary>
  /// Same pattern; the closure from CodeVector_120_1 tests against clr-type-handle/system-string.
  /// </summary>
  class CodeVector_120_0 : Scheme.Rep.CodeVector {
    public override int id() {return 7864320; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_120_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_120_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_120_0();
  }

  class CodeVector_120_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7864321; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.global(1,
				      "clr-type-handle/system-string");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke2());
    }

    CodeVector_120_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_120_1();
  }

  /// <summary>
  /// Same pattern; the closure from CodeVector_121_1 tests against
  /// clr-type-handle/system-byte-array.
  /// </summary>
  class CodeVector_121_0 : Scheme.Rep.CodeVector {
    public override int id() {return 7929856; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_121_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_121_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_121_0();
  }

  class CodeVector_121_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7929857; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.global(1,
				      "clr-type-handle/system-byte-array");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke2());
    }

    CodeVector_121_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_121_1();
  }

  /// <summary>
  /// Same pattern; the closure from CodeVector_122_1 tests against clr-type-handle/system-type.
  /// </summary>
  class CodeVector_122_0 : Scheme.Rep.CodeVector {
    public override int id() {return 7995392; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_122_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_122_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_122_0();
  }

  class CodeVector_122_1 : Scheme.Rep.CodeVector {
    public override int id() {return 7995393; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.global(1, "clr-type-handle/system-type");
        Scheme.RT.Instructions.setreg2();
        Scheme.RT.Instructions.global(2, "clr/%isa?");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke2());
    }

    CodeVector_122_1(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_122_1();
  }

  /// <summary>
  /// Places a constant of the running procedure in Result and returns it; groups 124 and 125 have
  /// this same one-entry body.
  /// </summary>
  class CodeVector_123_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8060928; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.constant1();
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_123_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_123_0();
  }

  class CodeVector_124_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8126464; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.constant1();
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_124_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_124_0();
  }

  class CodeVector_125_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8192000; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.constant1();
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_125_0(): base(1) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_125_0();
  }

  /// <summary>
  /// Top-level body of group 126: calls clr/%get-property with the system-appdomain type-handle
  /// global and constants 2 and 3, then binds global 11 either to an accessor closure over the
  /// result or, when the result is #f, to whatever comes back from calling error.
  /// </summary>
  class CodeVector_126_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8257536; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      // A_0 picks where to resume: 0 on first entry; 1, 4 and 6 when a non-tail call returns; 2, 5
      // and 7 after a timer fault; any other value restarts at 0.
      switch (A_0) {
      case (int)0: goto case0;
      case (int)1: goto case1;
      case (int)2: goto case2;
      case (int)3: goto case3; 
      case (int)4: goto case4;
      case (int)5: goto case5;
      case (int)6: goto case6;
      case (int)7: goto case7;
      case (int)8: goto case8;
      default: goto case0; }
      case0:
      Scheme.RT.Instructions.save_storem_uniform(0);
      Scheme.RT.Instructions.global(1,
				    "clr-type-handle/system-appdomain");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      // Result holds clr/%get-property and registers 1–3 its arguments; returnIndex = 1 routes the
      // return back into case1 of this method.
      Scheme.RT.Instructions.global(4, "clr/%get-property");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 1;
      // If the timer runs out here, the runtime resumes at entry 2, which only performs the
      // invoke, relying on the registers and returnIndex set above.
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(2));
      case2:
      return (Scheme.RT.Instructions.invoke3());
      case1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      // Only the Scheme #f object counts as a failed lookup; every other value, whatever its CLR
      // type, builds the accessor.
      if (! ((object)Scheme.RT.Reg.Result ==
	     (object)Scheme.Rep.Factory.False)) {
      // Copies the lookup result into register 1 just before lambda builds the closure; the
      // closure's body reads its captured value from rib[1].
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_126_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg30();
      // Skips the error path; case8 binds register 30, now the closure, as the global.
      goto case8; }
      // Failure path: string-append receives constants 7, 2 and 8, where constant 2 is the same
      // value passed to clr/%get-property, and returns into case4.
      case3:
      Scheme.RT.Reg.Register1 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[7];
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[8];
      Scheme.RT.Instructions.global(9, "string-append");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 4;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(5));
      case5:
      return (Scheme.RT.Instructions.invoke3());
      case4:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(10, "error");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 6;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(7));
      case7:
      return (Scheme.RT.Instructions.invoke1());
      case6:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg30();
      case8:
      Scheme.RT.Instructions.reg30();
      Scheme.RT.Instructions.setglbl(11);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      // The frame pushed at case0 is popped before rtn so the return goes to this procedure's
      // caller.
      Scheme.RT.Instructions.pop0();
      return (Scheme.RT.Instructions.rtn());
    }

    /// <summary>
    /// base(9) declares entries 0 through 8, matching the labels in the switch.
    /// </summary>
    CodeVector_126_0(): base(9) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_126_0();
  }

  /// <summary>
  /// Accessor closure built in 126_0's case1: given one argument, tail-calls clr/%property-ref with
  /// the captured lookup result in register 1, the argument in register 2 and constant 1 in
  /// register 3.
  /// </summary>
  class CodeVector_126_3 : Scheme.Rep.CodeVector {
    public override int id() {return 8257539; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        // The argument must leave register 1 first, because register 1 is overwritten next by the
        // captured value.
        Scheme.RT.Instructions.movereg_1_2();
        Scheme.RT.Reg.Result =
	  ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register3 =
	  ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
	Scheme.RT.Instructions.global(2, "clr/%property-ref");
        // A timer fault resumes at entry 1, where only invoke3 remains; the argument check and
        // register setup are not repeated.
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke3());
    }

    CodeVector_126_3(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_126_3();
  }

  /// <summary>
  /// Same nine-entry layout as 126_0, using clr-type-handle/system-array for the lookup and
  /// CodeVector_127_3 for the accessor.
  /// </summary>
  class CodeVector_127_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8323072; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case (int)0: goto case0;
      case (int)1: goto case1;
      case (int)2: goto case2;
      case (int)3: goto case3; 
      case (int)4: goto case4;
      case (int)5: goto case5;
      case (int)6: goto case6;
      case (int)7: goto case7;
      case (int)8: goto case8;
      default: goto case0; }
      case0:
      Scheme.RT.Instructions.save_storem_uniform(0);
      Scheme.RT.Instructions.global(1, "clr-type-handle/system-array");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Instructions.global(4, "clr/%get-property");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(2));
      case2:
      return (Scheme.RT.Instructions.invoke3());
      case1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      if (! ((object)Scheme.RT.Reg.Result ==
	     (object)Scheme.Rep.Factory.False)) {
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_127_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg30();
      goto case8; }
      // As in 126_0, this failure path is reached only when the lookup in case1 produced #f, or
      // when the runtime enters directly at 3.
      case3:
      Scheme.RT.Reg.Register1 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[7];
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[8];
      Scheme.RT.Instructions.global(9, "string-append");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 4;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(5));
      case5:
      return (Scheme.RT.Instructions.invoke3());
      case4:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(10, "error");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 6;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(7));
      case7:
      return (Scheme.RT.Instructions.invoke1());
      case6:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg30();
      case8:
      Scheme.RT.Instructions.reg30();
      Scheme.RT.Instructions.setglbl(11);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop0();
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_127_0(): base(9) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_127_0();
  }

  /// <summary>
  /// Same accessor shape as 126_3, but it tail-calls clr/%property-ref-int with (captured value,
  /// argument, constant 1).
  /// </summary>
  class CodeVector_127_3 : Scheme.Rep.CodeVector {
    public override int id() {return 8323075; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.movereg_1_2();
        Scheme.RT.Reg.Result =
	  ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register3 =
	  ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
        Scheme.RT.Instructions.global(2, "clr/%property-ref-int");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke3());
    }

    CodeVector_127_3(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_127_3();
  }

  /// <summary>
  /// Same nine-entry layout again, using the system-reflection-fieldinfo type-handle global and
  /// CodeVector_128_3 for the accessor.
  /// </summary>
  class CodeVector_128_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8388608; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case (int)0: goto case0;
      case (int)1: goto case1;
      case (int)2: goto case2;
      case (int)3: goto case3; 
      case (int)4: goto case4;
      case (int)5: goto case5;
      case (int)6: goto case6;
      case (int)7: goto case7;
      case (int)8: goto case8;
      default: goto case0; }
      case0:
      Scheme.RT.Instructions.save_storem_uniform(0);
      // The global's name is split across two literals joined with +, giving the same full string
      // that CodeVector_129_0 uses.
      Scheme.RT.Instructions.global(1,
				    "clr-type-handle/" +
				    "system-reflection-fieldinfo");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Instructions.global(4, "clr/%get-property");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(2));
      case2:
      return (Scheme.RT.Instructions.invoke3());
      case1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      if (! ((object)Scheme.RT.Reg.Result ==
	     (object)Scheme.Rep.Factory.False)) {
      Scheme.RT.Instructions.movereg_31_1();
      Scheme.RT.Instructions.lambda(CodeVector_128_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg30();
      goto case8; }
      case3:
      Scheme.RT.Reg.Register1 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[7];
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[8];
      Scheme.RT.Instructions.global(9, "string-append");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 4;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(5));
      case5:
      return (Scheme.RT.Instructions.invoke3());
      case4:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(10, "error");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 6;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(7));
      case7:
      return (Scheme.RT.Instructions.invoke1());
      case6:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg30();
      case8:
      Scheme.RT.Instructions.reg30();
      Scheme.RT.Instructions.setglbl(11);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop0();
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_128_0(): base(9) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_128_0();
  }

  /// <summary>
  /// Same accessor shape as 126_3, but it tail-calls clr/%property-ref-bool with (captured value,
  /// argument, constant 1).
  /// </summary>
  class CodeVector_128_3 : Scheme.Rep.CodeVector {
    public override int id() {return 8388611; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      if (A_0 == 0) {
        if (! ((object)Scheme.RT.Reg.Result ==
               (object)Scheme.Rep.SFixnum.one))
          return (Scheme.RT.Exn.faultArgCount(1));
        Scheme.RT.Instructions.movereg_1_2();
        Scheme.RT.Reg.Result =
	  ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
        Scheme.RT.Instructions.setreg1();
        Scheme.RT.Reg.Register3 =
	  ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
	Scheme.RT.Instructions.global(2, "clr/%property-ref-bool");
        if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
          return (Scheme.RT.Exn.faultTimer(1));
      }
      return (Scheme.RT.Instructions.invoke3());
    }

    CodeVector_128_3(): base(2) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_128_3();
  }

  /// <summary>
  /// Same layout and the same fieldinfo type-handle global as 128_0; it builds its closure from
  /// CodeVector_129_3, and this procedure's own constant table, read through register 0, supplies
  /// the other lookup arguments and the message pieces.
  /// </summary>
  class CodeVector_129_0 : Scheme.Rep.CodeVector {
    public override int id() {return 8454144; }

    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
      case (int)0: goto case0;
      case (int)1: goto case1;
      case (int)2: goto case2;
      case (int)3: goto case3; 
      case (int)4: goto case4;
      case (int)5: goto case5;
      case (int)6: goto case6;
      case (int)7: goto case7;
      case (int)8: goto case8;
      default: goto case0; }
      case0:
      Scheme.RT.Instructions.save_storem_uniform(0);
      Scheme.RT.Instructions.global(1,
				    "clr-type-handle/" +
				    "system-reflection-fieldinfo");
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Instructions.global(4, "clr/%get-property");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 1;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(2));
      case2:
      return (Scheme.RT.Instructions.invoke3());
      case1:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      if (! ((object)Scheme.RT.Reg.Result ==
	     (object)Scheme.Rep.Factory.False)) {
      Scheme.RT.Instructions.movereg_31_1();
      // The closure is built only on the success path; on #f, control goes on to case3 and no
      // CodeVector_129_3 closure is made.
      Scheme.RT.Instructions.lambda(CodeVector_129_3.instance, 6, 1);
      Scheme.RT.Instructions.setreg30();
      goto case8; }
      case3:
      Scheme.RT.Reg.Register1 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[7];
      Scheme.RT.Reg.Register2 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
      Scheme.RT.Reg.Register3 =
	((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[8];
      Scheme.RT.Instructions.global(9, "string-append");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 4;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(5));
      case5:
      return (Scheme.RT.Instructions.invoke3());
      case4:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg1();
      Scheme.RT.Instructions.global(10, "error");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).
	returnIndex = 6;
      if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0)
	return (Scheme.RT.Exn.faultTimer(7));
      case7:
      return (Scheme.RT.Instructions.invoke1());
      case6:
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg30();
      case8:
      Scheme.RT.Instructions.reg30();
      Scheme.RT.Instructions.setglbl(11);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop0();
      return (Scheme.RT.Instructions.rtn());
    }

    CodeVector_129_0(): base(9) { }

    public static readonly Scheme.Rep.CodeVector instance =
      new CodeVector_129_0();
  }
}
