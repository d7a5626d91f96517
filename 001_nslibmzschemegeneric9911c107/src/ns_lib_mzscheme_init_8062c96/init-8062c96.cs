/*
 * Each class holds one Scheme procedure body as a shared singleton CodeVector. Its call(sp) method
 * is entered at resume point sp, and on a fresh call Reg.Result carries the argument count. Most
 * bodies are zero-argument thunks that fetch one named global and return it. CodeVector_10_0 and
 * CodeVector_11_0 read the value of the global *larceny-environment-extensions*, put a new
 * one-argument closure on its front and store it back. Those closures, CodeVector_10_1 and
 * CodeVector_11_1, pass their argument to the global export-name together with a constant and a
 * thunk. CodeVector_11_1 does this fifteen times in order, keeping its state in a saved
 * continuation frame between calls.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_init_8062c96 {
  /// <summary>
  /// A zero-argument procedure that returns the current value of the global void.
  /// </summary>
  internal class CodeVector_9_27 : CodeVector {
    /// <summary>
    /// Packs the two numbers into one identifier, with 9 in the upper bits and 27 in the low 16
    /// bits. 9 &lt;&lt; 16 is 589824, and XOR with 27 gives 589851 because the low bits are clear.
    /// Every class here builds its id the same way.
    /// </summary>
    public override int id() { return 9 << 16 ^ 27; }
    public override CodeAddress call(int sp) {
      // On entry Reg.Result holds the argument count as a fixnum. Any count other than zero leads
      // to an argument-count fault, and the body does not run.
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      // Loads the global named void, through index 1, into Reg.Result, and rtn hands that value
      // back to the caller.
      Instructions.global(1, "void");
      return Instructions.rtn();
    }
    
    /// <summary>
    /// The private constructor and the static instance give one shared object per body. The 1
    /// passed to the base matches the single entry point, sp 0.
    /// </summary>
    private CodeVector_9_27() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_9_27();
  }

  /// <summary>
  /// Same shape as the class above, but returns the global void? instead.
  /// </summary>
  internal class CodeVector_9_29 : CodeVector {
    public override int id() { return 9 << 16 ^ 29; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "void?");
      return Instructions.rtn();
    }
    
    private CodeVector_9_29() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_9_29();
  }

  internal class CodeVector_9_31 : CodeVector {
    public override int id() { return 9 << 16 ^ 31; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      // This body and the one below differ from the void thunk only in the global name they load.
      Instructions.global(1, "make-arity-at-least");
      return Instructions.rtn();
    }
    
    private CodeVector_9_31() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_9_31();
  }

  internal class CodeVector_9_33 : CodeVector {
    public override int id() { return 9 << 16 ^ 33; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "%nary->fixed-arity");
      return Instructions.rtn();
    }
    
    private CodeVector_9_33() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_9_33();
  }

  /// <summary>
  /// Adds a closure over CodeVector_10_1 to the front of the value of
  /// *larceny-environment-extensions* and writes the result back to that global.
  /// </summary>
  internal class CodeVector_10_0 : CodeVector {
    public override int id() { return 10 << 16 ^ 0; }
    public override CodeAddress call(int sp) {
      // Register 31 keeps the old value while the new closure is built into register 30.
      Instructions.global(1, "*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_10_1.instance, 3, 0);
      Instructions.setreg30();
      // Pairs the closure with the old value, so an existing (p) becomes (closure p). reg29 moves
      // the pair into Reg.Result, and setglbl(1) stores it in the same global slot that was read.
      Reg.Register29 = (SObject)Factory.makePair(Reg.Register30, Reg.Register31);
      Instructions.reg29();
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    
    private CodeVector_10_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_10_0();
  }

  /// <summary>
  /// A one-argument procedure that tail-calls export-name with three arguments: constant 3, its own
  /// argument and the CodeVector_10_3 thunk.
  /// </summary>
  internal class CodeVector_10_1 : CodeVector {
    public override int id() { return 10 << 16 ^ 1; }
    public override CodeAddress call(int sp) {
      // sp 0 is a fresh call. sp 1 is the resume point after a timer fault; it skips the setup
      // because the registers are already loaded.
      if (sp == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        // Moves the argument out of register 1 into register 2, so register 1 is free for constant
        // 3. The argument order becomes (constant 3, argument, thunk) in registers 1 to 3.
        Instructions.movereg_1_2();
        Instructions.lambda(CodeVector_10_3.instance, 2, 0);
        Instructions.setreg3();
        Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
        // Puts export-name in Reg.Result, which is the procedure that invoke3 calls.
        Instructions.global(4, "export-name");
        // Counts the timer down before the call. When it reaches zero, the fault records resume
        // point 1, so execution continues at invoke3.
        if (--Reg.timer == 0) return Exn.faultTimer(1);
      }
      // No frame was saved, so this is a tail call and export-name's result goes straight to this
      // procedure's caller.
      return Instructions.invoke3();
    }
    
    /// <summary>
    /// The base count of 2 matches the two entry points, sp 0 and sp 1.
    /// </summary>
    private CodeVector_10_1() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_10_1();
  }

  /// <summary>
  /// The thunk given to export-name by CodeVector_10_1. It returns the global %instance.
  /// </summary>
  internal class CodeVector_10_3 : CodeVector {
    public override int id() { return 10 << 16 ^ 3; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "%instance");
      return Instructions.rtn();
    }
    
    private CodeVector_10_3() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_10_3();
  }

  /// <summary>
  /// Same registration as CodeVector_10_0, except that the closure put on the list runs
  /// CodeVector_11_1.
  /// </summary>
  internal class CodeVector_11_0 : CodeVector {
    public override int id() { return 11 << 16 ^ 0; }
    public override CodeAddress call(int sp) {
      Instructions.global(1, "*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_11_1.instance, 3, 0);
      Instructions.setreg30();
      Reg.Register29 = (SObject)Factory.makePair(Reg.Register30, Reg.Register31);
      Instructions.reg29();
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    
    private CodeVector_11_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_0();
  }

  /// <summary>
  /// A one-argument procedure that calls export-name fifteen times. Each call passes a name
  /// constant, the argument, and one thunk from CodeVector_11_3 to CodeVector_11_31.
  /// </summary>
  internal class CodeVector_11_1 : CodeVector {
    public override int id() { return 11 << 16 ^ 1; }
    public override CodeAddress call(int sp) {
      // Odd sp values are return points set in returnIndex before each export-name call; each one
      // continues with the next export. Even values, and 29, are timer resume points that re-enter
      // just before an invoke3. For example, sp 3 resumes after the second call returns and sets
      // up the third, while sp 4 re-enters at the second call's invoke3.
      switch (sp) {
        case 0 : break;
        case 1 : goto L1;
        case 2 : goto L0;
        case 3 : goto L3;
        case 4 : goto L2;
        case 5 : goto L5;
        case 6 : goto L4;
        case 7 : goto L7;
        case 8 : goto L6;
        case 9 : goto L9;
        case 10 : goto L8;
        case 11 : goto L11;
        case 12 : goto L10;
        case 13 : goto L13;
        case 14 : goto L12;
        case 15 : goto L15;
        case 16 : goto L14;
        case 17 : goto L17;
        case 18 : goto L16;
        case 19 : goto L19;
        case 20 : goto L18;
        case 21 : goto L21;
        case 22 : goto L20;
        case 23 : goto L23;
        case 24 : goto L22;
        case 25 : goto L25;
        case 26 : goto L24;
        case 27 : goto L27;
        case 28 : goto L26;
        case 29 : goto L28;
      }
      // Only a fresh call reaches this check; every resume point jumps past it.
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      // Saves a continuation frame whose slot 0 holds register 0 (this procedure) and slot 1 holds
      // register 1 (the argument). Later steps reload both from there, because each export-name
      // call can overwrite the registers.
      Instructions.save_storem_uniform(1);
      // On this first round the argument is still in register 1, so it is copied directly; later
      // rounds read it from frame slot 1 instead.
      Instructions.movereg_1_2();
      Instructions.lambda(CodeVector_11_3.instance, 2, 0);
      Instructions.setreg3();
      // Reads the constant through register 0, which must hold this procedure. That is why every
      // later round reloads register 0 first.
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // A timer fault resumes at sp 2, which jumps to L0 and makes the call with the registers
      // already set.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      L0:
      return Instructions.invoke3();
      // Return point 1. The value export-name returned in Reg.Result is not used; this round only
      // restores registers 0 and 2 and prepares the next export.
      L1:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_11_5.instance, 6, 0);
      Instructions.setreg3();
      // The constant indices move by 3 per round. The closure and name pairs are 2/3, then 6/7,
      // 9/10, 12/13 and so on up to 45/46.
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      L2:
      return Instructions.invoke3();
      L3:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_11_7.instance, 9, 0);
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
      Instructions.lambda(CodeVector_11_9.instance, 12, 0);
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
      Instructions.lambda(CodeVector_11_11.instance, 15, 0);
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
      Instructions.lambda(CodeVector_11_13.instance, 18, 0);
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
      Instructions.lambda(CodeVector_11_15.instance, 21, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[22];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 13;
      // Each timer fault number is one more than the return index set just above it, so a retry
      // jumps to the matching invoke3.
      if (--Reg.timer == 0) return Exn.faultTimer(14);
      L12:
      return Instructions.invoke3();
      L13:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_11_17.instance, 24, 0);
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
      Instructions.lambda(CodeVector_11_19.instance, 27, 0);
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
      Instructions.lambda(CodeVector_11_21.instance, 30, 0);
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
      Instructions.lambda(CodeVector_11_23.instance, 33, 0);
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
      Instructions.lambda(CodeVector_11_25.instance, 36, 0);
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
      Instructions.lambda(CodeVector_11_27.instance, 39, 0);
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
      Instructions.lambda(CodeVector_11_29.instance, 42, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[43];
      Instructions.global(4, "export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 27;
      if (--Reg.timer == 0) return Exn.faultTimer(28);
      L26:
      return Instructions.invoke3();
      // The fifteenth and last round, which exports the CodeVector_11_31 thunk.
      L27:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_11_31.instance, 45, 0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[46];
      Instructions.global(4, "export-name");
      // Popping the frame before the last call makes the fifteenth export-name call a tail call.
      // Its result becomes this procedure's result, and no return point follows it.
      Instructions.pop1();
      // A timer fault here resumes at sp 29, which the switch sends to L28.
      if (--Reg.timer == 0) return Exn.faultTimer(29);
      L28:
      return Instructions.invoke3();
    }
    
    /// <summary>
    /// The base count of 30 matches the entry points, sp 0 through 29, that call accepts.
    /// </summary>
    private CodeVector_11_1() : base(30) { }
    public static readonly CodeVector instance = new CodeVector_11_1();
  }

  /// <summary>
  /// The thunk passed in the first export-name call, with constant 3. It returns the global
  /// allocate-instance-state-vector.
  /// </summary>
  internal class CodeVector_11_3 : CodeVector {
    public override int id() { return 11 << 16 ^ 3; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "allocate-instance-state-vector");
      return Instructions.rtn();
    }
    
    private CodeVector_11_3() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_3();
  }

  /// <summary>
  /// The thunk passed with constant 7 in the second call. It returns the global instance?.
  /// </summary>
  internal class CodeVector_11_5 : CodeVector {
    public override int id() { return 11 << 16 ^ 5; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance?");
      return Instructions.rtn();
    }
    
    private CodeVector_11_5() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_5();
  }

  /// <summary>
  /// Passed with constant 10. It returns the global instance/class.
  /// </summary>
  internal class CodeVector_11_7 : CodeVector {
    public override int id() { return 11 << 16 ^ 7; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/class");
      return Instructions.rtn();
    }
    
    private CodeVector_11_7() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_7();
  }

  internal class CodeVector_11_9 : CodeVector {
    public override int id() { return 11 << 16 ^ 9; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/procedure");
      return Instructions.rtn();
    }
    
    private CodeVector_11_9() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_9();
  }

  /// <summary>
  /// The thunks from here to the end have the same shape, each returning the global it names. Only
  /// the name constant they are paired with in CodeVector_11_1 changes.
  /// </summary>
  internal class CodeVector_11_11 : CodeVector {
    public override int id() { return 11 << 16 ^ 11; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/ref");
      return Instructions.rtn();
    }
    
    private CodeVector_11_11() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_11();
  }

  internal class CodeVector_11_13 : CodeVector {
    public override int id() { return 11 << 16 ^ 13; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/set!");
      return Instructions.rtn();
    }
    
    private CodeVector_11_13() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_13();
  }

  internal class CodeVector_11_15 : CodeVector {
    public override int id() { return 11 << 16 ^ 15; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/serial-number");
      return Instructions.rtn();
    }
    
    private CodeVector_11_15() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_15();
  }

  internal class CodeVector_11_17 : CodeVector {
    public override int id() { return 11 << 16 ^ 17; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/update!");
      return Instructions.rtn();
    }
    
    private CodeVector_11_17() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_17();
  }

  internal class CodeVector_11_19 : CodeVector {
    public override int id() { return 11 << 16 ^ 19; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "instance/replace!");
      return Instructions.rtn();
    }
    
    private CodeVector_11_19() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_19();
  }

  /// <summary>
  /// Passed with constant 31. It returns the global %make-instance.
  /// </summary>
  internal class CodeVector_11_21 : CodeVector {
    public override int id() { return 11 << 16 ^ 21; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "%make-instance");
      return Instructions.rtn();
    }
    
    private CodeVector_11_21() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_21();
  }

  internal class CodeVector_11_23 : CodeVector {
    public override int id() { return 11 << 16 ^ 23; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "%make-instance*");
      return Instructions.rtn();
    }
    
    private CodeVector_11_23() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_23();
  }

  /// <summary>
  /// Passed with constant 37. It returns the global %make-entity.
  /// </summary>
  internal class CodeVector_11_25 : CodeVector {
    public override int id() { return 11 << 16 ^ 25; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "%make-entity");
      return Instructions.rtn();
    }
    
    private CodeVector_11_25() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_25();
  }

  internal class CodeVector_11_27 : CodeVector {
    public override int id() { return 11 << 16 ^ 27; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "%make-entity*");
      return Instructions.rtn();
    }
    
    private CodeVector_11_27() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_27();
  }

  /// <summary>
  /// Passed with constant 43. It returns the global set-instance-class-to-self!.
  /// </summary>
  internal class CodeVector_11_29 : CodeVector {
    public override int id() { return 11 << 16 ^ 29; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "set-instance-class-to-self!");
      return Instructions.rtn();
    }
    
    private CodeVector_11_29() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_29();
  }

  /// <summary>
  /// The thunk passed in the final tail call with constant 46. It returns the global
  /// uninitialized-entity-procedure.
  /// </summary>
  internal class CodeVector_11_31 : CodeVector {
    public override int id() { return 11 << 16 ^ 31; }
    public override CodeAddress call(int sp) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.global(1, "uninitialized-entity-procedure");
      return Instructions.rtn();
    }
    
    private CodeVector_11_31() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_11_31();
  }

}
