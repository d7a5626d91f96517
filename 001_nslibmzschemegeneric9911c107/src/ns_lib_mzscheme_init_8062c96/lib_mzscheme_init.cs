/*
 * Defines Scheme procedure bodies as singleton CodeVector objects. Some are zero-argument
 * accessors for hash-table and environment globals; one hooks into an environment-extension list.
 * CodeVector_18_0 reads *larceny-environment-extensions*, builds a procedure from CodeVector_18_1,
 * conses it onto the front of that list and stores the list back. Called later with one argument,
 * that procedure calls export-name seventeen times. Each call passes a constant from its own
 * constant vector, the argument, and a fresh closure over one of the CodeVector_18_3 to
 * CodeVector_18_35 thunks, each returning a named global's current value. All of this code passes
 * data through the shared Reg registers and Cont frames rather than through C# parameters.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_lib_mzscheme_init_8062c96 {
  /// <summary>
  /// Zero-argument thunk that returns the current value of the global hash-table?. Its id 1114115
  /// is 17 × 65536 + 3, pairing the two numbers in the class name; every id in the file follows the
  /// same encoding.
  /// </summary>
  class CodeVector_17_3 : CodeVector {
    public override int id() { return 1114115; }
    
    public override CodeAddress call(int argc) {
      // On entry Reg.Result holds the argument count as a fixnum. Any count other than zero goes
      // to Exn.faultArgCount with the expected count 0, and the body does not run.
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      // Puts the global's value in the result register, so the plain return below hands that value
      // to the caller.
      Instructions.@global(1,"hash-table?");
      return Instructions.rtn();
    }
    
    /// <summary>
    /// The 1 given to the base constructor matches the single entry index, 0, that this call method
    /// handles; compare the 34 in CodeVector_18_1.
    /// </summary>
    private CodeVector_17_3() : base(1) { }
    
    /// <summary>
    /// Single shared instance: the class keeps no per-call state, since all data lives in Reg and
    /// Cont.
    /// </summary>
    public static readonly CodeVector instance = new CodeVector_17_3();
  }
  
  /// <summary>
  /// Same thunk shape as CodeVector_17_3, returning make-hash-table's current value (id 17 × 65536
  /// + 5).
  /// </summary>
  class CodeVector_17_5 : CodeVector {
    public override int id() { return 1114117; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"make-hash-table");
      return Instructions.rtn();
    }
    
    private CodeVector_17_5() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_5();
  }
  
  /// <summary>
  /// Same shape, returning hash-table-count.
  /// </summary>
  class CodeVector_17_7 : CodeVector {
    public override int id() { return 1114119; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"hash-table-count");
      return Instructions.rtn();
    }
    
    private CodeVector_17_7() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_7();
  }
  
  /// <summary>
  /// Same shape, returning hash-table-get.
  /// </summary>
  class CodeVector_17_9 : CodeVector {
    public override int id() { return 1114121; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"hash-table-get");
      return Instructions.rtn();
    }
    
    private CodeVector_17_9() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_9();
  }
  
  /// <summary>
  /// Same shape, returning hash-table-put!.
  /// </summary>
  class CodeVector_17_11 : CodeVector {
    public override int id() { return 1114123; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"hash-table-put!");
      return Instructions.rtn();
    }
    
    private CodeVector_17_11() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_11();
  }
  
  /// <summary>
  /// Same shape, returning hash-table-remove!.
  /// </summary>
  class CodeVector_17_13 : CodeVector {
    public override int id() { return 1114125; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"hash-table-remove!");
      return Instructions.rtn();
    }
    
    private CodeVector_17_13() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_13();
  }
  
  /// <summary>
  /// Same shape, returning hash-table-map.
  /// </summary>
  class CodeVector_17_15 : CodeVector {
    public override int id() { return 1114127; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"hash-table-map");
      return Instructions.rtn();
    }
    
    private CodeVector_17_15() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_15();
  }
  
  /// <summary>
  /// Same shape, returning hash-table-for-each.
  /// </summary>
  class CodeVector_17_17 : CodeVector {
    public override int id() { return 1114129; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"hash-table-for-each");
      return Instructions.rtn();
    }
    
    private CodeVector_17_17() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_17_17();
  }
  
  /// <summary>
  /// Installs an extension by prepending a new procedure, built from CodeVector_18_1, to the list
  /// held in *larceny-environment-extensions*.
  /// </summary>
  class CodeVector_18_0 : CodeVector {
    public override int id() { return 1179648; }
    
    public override CodeAddress call(int argc) {
      // The current list is parked in register 31, freeing the result register for the lambda that
      // follows.
      Instructions.@global(1,"*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_18_1.instance,3,0);
      // The new procedure goes to register 30 so both halves of the pair are in registers before
      // the pair is built.
      Instructions.setreg30();
      // Builds (new-procedure . old-list), so the newest extension comes first and every earlier
      // entry stays in the tail.
      Reg.Register29 = Factory.makePair((SObject)Reg.Register30,(SObject)Reg.Register31);
      Instructions.reg29();
      // Writes through constant slot 1, the same slot the read above used, so the extended list
      // replaces the old one under that name.
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    
    private CodeVector_18_0() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_0();
  }
  
  /// <summary>
  /// One-argument procedure that calls export-name seventeen times. It is a resumable state
  /// machine: each call leaves this method, and control later re-enters call with a resume index in
  /// argc.
  /// </summary>
  class CodeVector_18_1 : CodeVector {
    public override int id() { return 1179649; }
    
    public override CodeAddress call(int argc) {
      // argc 0 is a fresh entry. Odd values resume after export-name returns and match the
      // returnIndex stored before each call; even values resume after a timer interrupt and land
      // just before the pending invoke3. Example: returnIndex 5 re-enters as argc 5 and goes to
      // L5, while faultTimer(6) re-enters as argc 6 and goes to L4.
      switch (argc) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L5;
        case 6: goto L4;
        case 7: goto L7;
        case 8: goto L6;
        case 9: goto L9;
        case 10: goto L8;
        case 11: goto L11;
        case 12: goto L10;
        case 13: goto L13;
        case 14: goto L12;
        case 15: goto L15;
        case 16: goto L14;
        case 17: goto L17;
        case 18: goto L16;
        case 19: goto L19;
        case 20: goto L18;
        case 21: goto L21;
        case 22: goto L20;
        case 23: goto L23;
        case 24: goto L22;
        case 25: goto L25;
        case 26: goto L24;
        case 27: goto L27;
        case 28: goto L26;
        case 29: goto L29;
        case 30: goto L28;
        case 31: goto L31;
        case 32: goto L30;
        case 33: goto L32;
      }
      // Only a fresh entry reaches this check, and exactly one argument is accepted.
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      
      // Opens a continuation frame holding the procedure and its argument. Later steps reload them
      // with load_0_0 and load_2_1 after each export-name call.
      Instructions.save_storem_uniform(1);
      // The argument moves to register 2, the middle of the three argument registers that invoke3
      // passes.
      Instructions.movereg_1_2();
      // A closure over CodeVector_18_3, which returns expansion-environment, becomes the third
      // argument in register 3.
      Instructions.lambda(CodeVector_18_3.instance,2,0);
      Instructions.setreg3();
      // The first argument is read from the running procedure's own constant vector, reached
      // through register 0.
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      // export-name's value goes into the result register as the procedure to call.
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // Each call costs one timer tick. When the count reaches zero, faultTimer(2) asks for
      // re-entry with argc 2, which jumps to L0 and performs the pending call.
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(2);
    // Reached directly or by timer re-entry. invoke3 calls the procedure in the result register
    // with registers 1 to 3, and the frame's returnIndex picks where execution resumes.
    L0:
      return Instructions.invoke3();
    // Resumes here after the first export-name call returns.
    L1:
      Instructions.load_0_0();
      Instructions.load_2_1();
      // Constant indices advance in step: this thunk uses slot 6 and its first argument uses slot
      // 7, then 9/10, 12/13, and so on up to 51/52.
      Instructions.lambda(CodeVector_18_5.instance,6,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(4);
    L2:
      return Instructions.invoke3();
    // Each block from here repeats the L1 pattern with the next thunk and the next pair of
    // constants.
    L3:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_7.instance,9,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[10];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 5;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(6);
    L4:
      return Instructions.invoke3();
    // Fourth export: the thunk over CodeVector_18_9 returns env/extend-reflected!.
    L5:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_9.instance,12,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[13];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 7;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(8);
    L6:
      return Instructions.invoke3();
    L7:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_11.instance,15,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[16];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(10);
    L8:
      return Instructions.invoke3();
    L9:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_13.instance,18,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[19];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 11;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(12);
    L10:
      return Instructions.invoke3();
    // Seventh export: the thunk over CodeVector_18_15 returns env/module-environment.
    L11:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_15.instance,21,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[22];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 13;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(14);
    L12:
      return Instructions.invoke3();
    L13:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_17.instance,24,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[25];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 15;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(16);
    L14:
      return Instructions.invoke3();
    L15:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_19.instance,27,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[28];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 17;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(18);
    L16:
      return Instructions.invoke3();
    // Tenth export: the thunk over CodeVector_18_21 returns env/reify.
    L17:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_21.instance,30,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[31];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 19;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(20);
    L18:
      return Instructions.invoke3();
    L19:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_23.instance,33,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[34];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 21;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(22);
    L20:
      return Instructions.invoke3();
    L21:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_25.instance,36,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[37];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 23;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(24);
    L22:
      return Instructions.invoke3();
    // Thirteenth export: the thunk over CodeVector_18_27 returns make-namespace.
    L23:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_27.instance,39,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[40];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 25;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(26);
    L24:
      return Instructions.invoke3();
    L25:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_29.instance,42,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[43];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 27;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(28);
    L26:
      return Instructions.invoke3();
    L27:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_31.instance,45,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[46];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 29;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(30);
    L28:
      return Instructions.invoke3();
    // Sixteenth export: the thunk over CodeVector_18_33 returns set-env/syntax-environment!.
    L29:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_33.instance,48,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[49];
      Instructions.@global(4,"export-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 31;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(32);
    L30:
      return Instructions.invoke3();
    // Last export. No returnIndex is set here, because this call never resumes within this method.
    L31:
      Instructions.load_0_0();
      Instructions.load_2_1();
      Instructions.lambda(CodeVector_18_35.instance,51,0);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[52];
      Instructions.@global(4,"export-name");
      // Pops the frame before the call, making this a tail call: whatever export-name returns here
      // becomes this procedure's own result.
      Instructions.pop1();
      // faultTimer(33) re-enters as argc 33, the only case that jumps to L32.
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(33);
    L32:
      return Instructions.invoke3();
    }
    
    /// <summary>
    /// 34 matches the entry indices 0 through 33 that the switch accepts.
    /// </summary>
    private CodeVector_18_1() : base(34) { }
    
    public static readonly CodeVector instance = new CodeVector_18_1();
  }
  
  /// <summary>
  /// Thunk for the first export, returning expansion-environment; the lambda at the start of
  /// CodeVector_18_1 wraps it.
  /// </summary>
  class CodeVector_18_3 : CodeVector {
    public override int id() { return 1179651; }
    
    public override CodeAddress call(int argc) {
      // The argument-count check is the same as in every thunk here: any nonzero count faults.
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"expansion-environment");
      return Instructions.rtn();
    }
    
    private CodeVector_18_3() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_3();
  }
  
  /// <summary>
  /// Thunk captured at L1 of CodeVector_18_1, returning &lt;environment-auxinfo&gt;.
  /// </summary>
  class CodeVector_18_5 : CodeVector {
    public override int id() { return 1179653; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"<environment-auxinfo>");
      return Instructions.rtn();
    }
    
    private CodeVector_18_5() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_5();
  }
  
  /// <summary>
  /// Thunk captured at L3, returning current-module-name.
  /// </summary>
  class CodeVector_18_7 : CodeVector {
    public override int id() { return 1179655; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"current-module-name");
      return Instructions.rtn();
    }
    
    private CodeVector_18_7() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_7();
  }
  
  /// <summary>
  /// Thunk captured at L5, returning env/extend-reflected!.
  /// </summary>
  class CodeVector_18_9 : CodeVector {
    public override int id() { return 1179657; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/extend-reflected!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_9() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_9();
  }
  
  /// <summary>
  /// Thunk captured at L7, returning env/extend-syntax!.
  /// </summary>
  class CodeVector_18_11 : CodeVector {
    public override int id() { return 1179659; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/extend-syntax!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_11() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_11();
  }
  
  /// <summary>
  /// Thunk captured at L9, returning env/lookup-syntax.
  /// </summary>
  class CodeVector_18_13 : CodeVector {
    public override int id() { return 1179661; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/lookup-syntax");
      return Instructions.rtn();
    }
    
    private CodeVector_18_13() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_13();
  }
  
  /// <summary>
  /// Thunk captured at L11, returning env/module-environment.
  /// </summary>
  class CodeVector_18_15 : CodeVector {
    public override int id() { return 1179663; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/module-environment");
      return Instructions.rtn();
    }
    
    private CodeVector_18_15() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_15();
  }
  
  /// <summary>
  /// Thunk captured at L13, returning env/reflect!.
  /// </summary>
  class CodeVector_18_17 : CodeVector {
    public override int id() { return 1179665; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/reflect!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_17() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_17();
  }
  
  /// <summary>
  /// Thunk captured at L15, returning env/reflected-environments.
  /// </summary>
  class CodeVector_18_19 : CodeVector {
    public override int id() { return 1179667; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/reflected-environments");
      return Instructions.rtn();
    }
    
    private CodeVector_18_19() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_19();
  }
  
  /// <summary>
  /// Thunk captured at L17, returning env/reify.
  /// </summary>
  class CodeVector_18_21 : CodeVector {
    public override int id() { return 1179669; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/reify");
      return Instructions.rtn();
    }
    
    private CodeVector_18_21() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_21();
  }
  
  /// <summary>
  /// Thunk captured at L19, returning env/syntax-environment.
  /// </summary>
  class CodeVector_18_23 : CodeVector {
    public override int id() { return 1179671; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/syntax-environment");
      return Instructions.rtn();
    }
    
    private CodeVector_18_23() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_23();
  }
  
  /// <summary>
  /// Thunk captured at L21, returning env/embedded-syntax-environment.
  /// </summary>
  class CodeVector_18_25 : CodeVector {
    public override int id() { return 1179673; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"env/embedded-syntax-environment");
      return Instructions.rtn();
    }
    
    private CodeVector_18_25() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_25();
  }
  
  /// <summary>
  /// Thunk captured at L23, returning make-namespace.
  /// </summary>
  class CodeVector_18_27 : CodeVector {
    public override int id() { return 1179675; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"make-namespace");
      return Instructions.rtn();
    }
    
    private CodeVector_18_27() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_27();
  }
  
  /// <summary>
  /// Thunk captured at L25, returning set-env/module-environment!.
  /// </summary>
  class CodeVector_18_29 : CodeVector {
    public override int id() { return 1179677; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"set-env/module-environment!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_29() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_29();
  }
  
  /// <summary>
  /// Thunk captured at L27, returning set-env/reflected-environments!.
  /// </summary>
  class CodeVector_18_31 : CodeVector {
    public override int id() { return 1179679; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"set-env/reflected-environments!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_31() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_31();
  }
  
  /// <summary>
  /// Thunk captured at L29, returning set-env/syntax-environment!.
  /// </summary>
  class CodeVector_18_33 : CodeVector {
    public override int id() { return 1179681; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"set-env/syntax-environment!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_33() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_33();
  }
  
  /// <summary>
  /// Thunk captured at L31 for the final tail-called export, returning
  /// set-env/embedded-syntax-environment!.
  /// </summary>
  class CodeVector_18_35 : CodeVector {
    public override int id() { return 1179683; }
    
    public override CodeAddress call(int argc) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      
      Instructions.@global(1,"set-env/embedded-syntax-environment!");
      return Instructions.rtn();
    }
    
    private CodeVector_18_35() : base(1) { }
    
    public static readonly CodeVector instance = new CodeVector_18_35();
  }
}
