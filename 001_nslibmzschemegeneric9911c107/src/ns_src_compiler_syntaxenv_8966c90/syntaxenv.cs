/*
 * Each class holds one resumable procedure body for the Scheme runtime's register machine. Its
 * static instance is entered through call(idx), where idx picks the label to continue from. Most
 * bodies look up one entry in the global standard-syntactic-environment via syntactic-lookup and
 * store the answer in a global cell; some first turn a constant string into a symbol with
 * string->symbol. CodeVector_58_0 installs a closure over CodeVector_58_1, which walks a list of
 * pairs, looks up each pair's head, collects the results in input order and passes them, with its
 * first argument, to syntactic-divert. Before each outgoing call a body records a returnIndex on
 * the current continuation frame so the runtime can resume it at the matching label, and it
 * decrements Reg.timer, yielding through Exn.faultTimer with the label that redoes just the invoke
 * when the timer reaches zero.
 */
using System;
using System.Reflection.Emit;
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_compiler_syntaxenv_8966c90 {
  /// <summary>
  /// Loads standard-syntactic-environment and the key in constant slot 2, calls syntactic-lookup
  /// with both, writes the answer into the global referenced by constant slot 4, and returns
  /// Unspecified.
  /// </summary>
  internal class CodeVector_42_0 : CodeVector {
    /// <summary>
    /// The id packs the vector number into the upper 16 bits with 0 in the low part for an outer
    /// body: 42 * 65536 = 2752512.
    /// </summary>
    public override int id() {return 2752512; }

    /// <summary>
    /// idx 0 is the entry, 1 is reached when syntactic-lookup returns, and 2 is where a timer fault
    /// resumes, just before the invoke.
    /// </summary>
    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      // Pushes a continuation frame and saves register 0 in slot 0, so the procedure register can
      // be restored after the callee overwrites it.
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      // Register 2 takes the lookup key from this procedure's constant vector, while register 1
      // already holds the environment loaded just above.
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // On zero the body yields; faultTimer(2) makes the runtime resume at L2, which retries only
      // the invoke, so the argument registers filled above must stay intact.
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      // Invokes with two arguments; control leaves this method and comes back through call(1).
      return Instructions.invoke2();
      L1: ;
      // Restores register 0 from frame slot 0; the lookup's answer is still in Result.
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      // Routes the answer through register 31 and stores it in the global whose cell is constant
      // slot 4.
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      // Drops the frame pushed at entry before returning to the caller.
      Instructions.pop0();
      return Instructions.rtn();
    }

    /// <summary>
    /// 3 matches the three labels L0, L1 and L2 that call can jump to.
    /// </summary>
    private CodeVector_42_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_42_0();
  }

  /// <summary>
  /// Same steps as CodeVector_42_0 over its own constant vector; its id 2818048 is 43 * 65536.
  /// </summary>
  internal class CodeVector_43_0 : CodeVector {
    public override int id() {return 2818048; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // faultTimer(2) resumes at L2 so that only the invoke is retried.
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_43_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_43_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 2883584 is 44 * 65536.
  /// </summary>
  internal class CodeVector_44_0 : CodeVector {
    public override int id() {return 2883584; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_44_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_44_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 2949120 is 45 * 65536.
  /// </summary>
  internal class CodeVector_45_0 : CodeVector {
    public override int id() {return 2949120; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_45_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_45_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3014656 is 46 * 65536.
  /// </summary>
  internal class CodeVector_46_0 : CodeVector {
    public override int id() {return 3014656; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_46_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_46_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3080192 is 47 * 65536.
  /// </summary>
  internal class CodeVector_47_0 : CodeVector {
    public override int id() {return 3080192; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_47_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_47_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3145728 is 48 * 65536.
  /// </summary>
  internal class CodeVector_48_0 : CodeVector {
    public override int id() {return 3145728; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_48_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_48_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3211264 is 49 * 65536.
  /// </summary>
  internal class CodeVector_49_0 : CodeVector {
    public override int id() {return 3211264; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_49_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_49_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3276800 is 50 * 65536.
  /// </summary>
  internal class CodeVector_50_0 : CodeVector {
    public override int id() {return 3276800; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_50_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_50_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3342336 is 51 * 65536.
  /// </summary>
  internal class CodeVector_51_0 : CodeVector {
    public override int id() {return 3342336; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_51_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_51_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3407872 is 52 * 65536.
  /// </summary>
  internal class CodeVector_52_0 : CodeVector {
    public override int id() {return 3407872; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_52_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_52_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3473408 is 53 * 65536.
  /// </summary>
  internal class CodeVector_53_0 : CodeVector {
    public override int id() {return 3473408; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_53_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_53_0();
  }

  /// <summary>
  /// Same lookup-and-store body; id 3538944 is 54 * 65536.
  /// </summary>
  internal class CodeVector_54_0 : CodeVector {
    public override int id() {return 3538944; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"standard-syntactic-environment");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_54_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_54_0();
  }

  /// <summary>
  /// Makes two chained calls: string-&gt;symbol turns the string in constant slot 1 into a symbol,
  /// then syntactic-lookup finds that symbol in standard-syntactic-environment, and the answer goes
  /// to the global in constant slot 5.
  /// </summary>
  internal class CodeVector_55_0 : CodeVector {
    public override int id() {return 3604480; }

    /// <summary>
    /// 0 is the entry, 1 follows the string-&gt;symbol return, 2 retries the first invoke after a
    /// timer fault, 3 follows the syntactic-lookup return and 4 retries the second invoke.
    /// </summary>
    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
        case 3: 
      goto L3;
        case 4: 
      goto L4;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.global(2,"string->symbol");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke1();
      L1: ;
      Instructions.load_0_0();
      // The new symbol moves to register 2 as the key first; the environment goes to register 1
      // afterwards because loading a global passes through Result.
      Instructions.setreg2();
      Instructions.global(3,"standard-syntactic-environment");
      Instructions.setreg1();
      Instructions.global(4,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        // faultTimer(4) resumes at L4, retrying only the second invoke.
        return Exn.faultTimer(4);
      }
      L4: ;
      return Instructions.invoke2();
      L3: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(5);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    /// <summary>
    /// 5 equals the number of labels call can jump to.
    /// </summary>
    private CodeVector_55_0() : base(5) { }
    public static readonly CodeVector instance = new CodeVector_55_0();
  }

  /// <summary>
  /// Same string-&gt;symbol then lookup body as CodeVector_55_0 over its own constants; id 3670016
  /// is 56 * 65536.
  /// </summary>
  internal class CodeVector_56_0 : CodeVector {
    public override int id() {return 3670016; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
        case 3: 
      goto L3;
        case 4: 
      goto L4;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.global(2,"string->symbol");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke1();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.global(3,"standard-syntactic-environment");
      Instructions.setreg1();
      Instructions.global(4,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(4);
      }
      L4: ;
      return Instructions.invoke2();
      L3: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(5);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_56_0() : base(5) { }
    public static readonly CodeVector instance = new CodeVector_56_0();
  }

  /// <summary>
  /// Same string-&gt;symbol then lookup body; id 3735552 is 57 * 65536.
  /// </summary>
  internal class CodeVector_57_0 : CodeVector {
    public override int id() {return 3735552; }

    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
        case 3: 
      goto L3;
        case 4: 
      goto L4;
      }

      L0: ;
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.global(2,"string->symbol");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke1();
      L1: ;
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.global(3,"standard-syntactic-environment");
      Instructions.setreg1();
      Instructions.global(4,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(4);
      }
      L4: ;
      return Instructions.invoke2();
      L3: ;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(5);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }

    private CodeVector_57_0() : base(5) { }
    public static readonly CodeVector instance = new CodeVector_57_0();
  }

  /// <summary>
  /// Builds a closure over CodeVector_58_1 and stores it in the global referenced by constant slot
  /// 3; it makes no calls, so it has a single entry and ignores idx.
  /// </summary>
  internal class CodeVector_58_0 : CodeVector {
    public override int id() {return 3801088; }

    public override CodeAddress call(int idx) {
      Instructions.lambda(CodeVector_58_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    /// <summary>
    /// 1 matches its single entry point.
    /// </summary>
    private CodeVector_58_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_58_0();
  }

  /// <summary>
  /// Takes three arguments: an object kept for the final call, a list of pairs and an environment.
  /// For each pair it looks the pair's head up in the environment and conses a pair of the
  /// element's saved tail and the lookup result onto an accumulator. At the end of the list it
  /// reverses the accumulator and tail-calls syntactic-divert with the first argument and the
  /// reversed list. Its id 3801089 is 58 * 65536 + 1, the first inner body of vector 58.
  /// </summary>
  internal class CodeVector_58_1 : CodeVector {
    public override int id() {return 3801089; }

    /// <summary>
    /// 0 is the entry, 1 follows the reverse return, 2 retries syntactic-divert, 3 is the loop
    /// head, 4 retries reverse, 5 is the loop body, 6 follows each syntactic-lookup return, 7
    /// retries that lookup, and 8 and 9 are traps.
    /// </summary>
    public override CodeAddress call(int idx) {
      switch(idx) {
        case 0: 
      goto L0;
        case 1: 
      goto L1;
        case 2: 
      goto L2;
        case 3: 
      goto L3;
        case 4: 
      goto L4;
        case 5: 
      goto L5;
        case 6: 
      goto L6;
        case 7: 
      goto L7;
        case 8: 
      goto L8;
        case 9: 
      goto L9;
      }

      L0: ;
      // Result holds the argument count on entry; any count other than three faults before any
      // frame is pushed.
      if ((Object)(Reg.Result) != SFixnum.three) {
        return Exn.faultArgCount(3);
      }
      // Saves registers 0 and 1 in an outer frame that lives for the whole loop; L1 reads the
      // first argument back from its slot 1.
      Instructions.save_storem_uniform(1);
      // Moves the environment from register 3 into register 1, freeing register 3 to act as the
      // accumulator, which starts as the empty list.
      Instructions.movereg_3_1();
      Reg.Register3 = Factory.Null;
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      goto L3;
      L1: ;
      // The reversed list becomes the second argument and the saved first argument the first; pop1
      // drops the outer frame before the tail call, so syntactic-divert returns straight to this
      // procedure's caller.
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.global(1,"syntactic-divert");
      Instructions.pop1();
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(2);
      }
      L2: ;
      return Instructions.invoke2();
      L3: ;
      // An empty remaining list ends the loop; an empty input goes straight to reverse of the
      // empty list, so syntactic-divert receives an empty list.
      Instructions.reg2();
      if ((Object)(Reg.Result) != Factory.Null) {
      goto L5;
      }
      Instructions.movereg_3_1();
      // Tail call of reverse on the accumulator with no frame of its own, so it returns through
      // the outer frame to L1.
      Instructions.global(2,"reverse");
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(4);
      }
      L4: ;
      return Instructions.invoke1();
      L5: ;
      // Per-iteration frame: slot 4 keeps the environment, slot 3 the accumulator, slot 1 the rest
      // of the list and slot 2 the current element's tail, all of which the lookup may overwrite
      // in registers.
      Instructions.save4();
      Instructions.store_1_4();
      Instructions.store_3_3();
      // The null test already ran, so a non-pair here is an improper list tail and traps at L8.
      if ((! (Reg.Register2 is SPair))) {
      goto L8;
      }
      Reg.Register31 = ((SPair)Reg.Register2).rest;
      Instructions.store_31_1();
      Reg.Register30 = ((SPair)Reg.Register2).first;
      // Each element must itself be a pair; otherwise the body traps at L9.
      if ((! (Reg.Register30 is SPair))) {
      goto L9;
      }
      Reg.Register29 = ((SPair)Reg.Register30).rest;
      Instructions.store_29_2();
      Reg.Register2 = ((SPair)Reg.Register30).first;
      // Looks up the element's head, now in register 2, in the environment still held in register
      // 1.
      Instructions.global(3,"syntactic-lookup");
      ((ContinuationFrame)Cont.cont).returnIndex = 6;
      if ((Reg.timer = Reg.timer - 1) == 0) {
        return Exn.faultTimer(7);
      }
      L7: ;
      return Instructions.invoke2();
      L6: ;
      // Saves the lookup result in register 31, reloads the rest of the list into register 2 from
      // slot 1 and the element's tail into Result from slot 2, then pairs the tail with the
      // result.
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_2_1();
      Instructions.stack2();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      // Conses onto the accumulator from slot 3, newest first; for ((a . x) (b . y)) the
      // accumulator ends as (p2 p1), and reverse at the end restores (p1 p2), matching input
      // order.
      Instructions.load_30_3();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
      Instructions.setreg3();
      // Puts the environment back in register 1 and drops the per-iteration frame, so registers 1
      // to 3 again hold environment, remaining list and accumulator, as L3 expects.
      Instructions.load_1_4();
      Instructions.pop4();
      // Polls the timer on every iteration; on zero it yields with faultTimer(3) and later resumes
      // at the loop head L3.
      if ((Reg.timer = Reg.timer - 1) != 0) {
      goto L3;
      }

      return Exn.faultTimer(3);
      // Each trap's first argument matches the register holding the non-pair: 2 for the list, 30
      // for the element.
      L8: ;
      return Instructions.trap(2,0,0,1);
      L9: ;
      return Instructions.trap(30,0,0,1);
    }

    /// <summary>
    /// 10 matches the labels L0 through L9.
    /// </summary>
    private CodeVector_58_1() : base(10) { }
    public static readonly CodeVector instance = new CodeVector_58_1();
  }
}
