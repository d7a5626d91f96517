/*
 * Takes three arguments, passes each through the global fx:check!, and adds them with generic
 * addition. It returns two values: the sum mod0 two raised to fixnum-width, then the sum div0 that
 * same power. A three-slot continuation frame keeps the arguments, and later the sum and the mod0
 * result, across the calls to fx:check!, fixnum-width, expt, mod0 and div0. Each call records an
 * even returnIndex that the switch maps to the code after it, while odd indexes re-issue a call
 * cut off by the timer.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fx_13478c53 {
  /*library (common fx)*/
  internal class CodeVector_31_1 : CodeVector {
    public override int id() { return 2031617; }
    public override CodeAddress call (int index) {
      switch (index) {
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
        goto L6;
        
        case 7:
        goto L5;
        
        case 8:
        goto L7;
        
        case 9:
        goto L8;
        
        case 10:
        goto L10;
        
        case 11:
        goto L9;
        
        case 12:
        goto L12;
        
        case 13:
        goto L11;
        
        case 14:
        goto L14;
        
        case 15:
        goto L13;
        
        case 16:
        goto L16;
        
        case 17:
        goto L15;
        
        case 18:
        goto L18;
        
        case 19:
        goto L17;
        
        case 20:
        goto L20;
        
        case 21:
        goto L19;
        
        case 22:
        goto L21;
        
      } /*switch*/ 
      // Result holds the argument count; exactly three are required.
      if ((object) Reg.Result != (object) SFixnum.three)
        return Exn.faultArgCount(3);
      L0:;
      // After these stores, frame slot 1 holds the second argument, slot 2 the third and slot 3
      // the first; after each call, load_0_0 restores Register0 from slot 0.
      Instructions.save3 ();
      Instructions.store_1_3 ();
      Instructions.store_2_1 ();
      Instructions.store_3_2 ();
      Instructions.movereg_1_2 ();
      // Each check passes the closure constant at index 1 first and one argument second, in the
      // order first, second, third.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.@global (2, "fx:check!");
      ((ContinuationFrame) Cont.cont).returnIndex = 2;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(3);     /*check!*/ 
      L1:; /*invoke*/ 
      return Instructions.invoke2 ();
      L2:;
      Instructions.load_0_0 ();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.load_2_1 ();
      Instructions.@global (2, "fx:check!");
      ((ContinuationFrame) Cont.cont).returnIndex = 4;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(5);     /*check!*/ 
      L3:; /*invoke*/ 
      return Instructions.invoke2 ();
      L4:;
      Instructions.load_0_0 ();
      Instructions.load_2_2 ();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.@global (2, "fx:check!");
      ((ContinuationFrame) Cont.cont).returnIndex = 6;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(7);     /*check!*/ 
      L5:; /*invoke*/ 
      return Instructions.invoke2 ();
      L6:;
      // Register31 takes the third argument and the second is added to it, then the first is added
      // to that sum. Implicit continuations 8 and 9 resume at L7 and L8 if a generic add must
      // re-enter.
      Instructions.load_0_0 ();
      Instructions.load_31_2 ();
      Instructions.stack1 ();
      Reg.implicitContinuation = 8;
      Reg.Result.op_plus (Reg.Register31);
      Reg.implicitContinuation = -1;
      L7:;
      Instructions.setreg31 ();
      Instructions.stack3 ();
      Reg.implicitContinuation = 9;
      Reg.Result.op_plus (Reg.Register31);
      Reg.implicitContinuation = -1;
      L8:;
      Instructions.setreg31 ();
      // The sum replaces the first argument in slot 3, where it stays for both mod0 and div0.
      Instructions.store_31_3 ();
      // fixnum-width is called with no arguments, and its result becomes the exponent in expt with
      // base two.
      Instructions.@global (3, "fixnum-width");
      ((ContinuationFrame) Cont.cont).returnIndex = 10;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(11);    /*fixnum-width*/ 
      L9:; /*invoke*/ 
      return Instructions.invoke0 ();
      L10:;
      Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Reg.Register1 = (SObject) SFixnum.two;
      Instructions.@global (4, "expt");
      ((ContinuationFrame) Cont.cont).returnIndex = 12;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(13);    /*expt*/ 
      L11:; /*invoke*/ 
      return Instructions.invoke2 ();
      // mod0 of the sum by the power; the result then overwrites slot 2, the third argument, which
      // is no longer read.
      L12:;
      Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.load_1_3 ();
      Instructions.@global (5, "mod0");
      ((ContinuationFrame) Cont.cont).returnIndex = 14;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(15);    /*mod0*/ 
      L13:; /*invoke*/ 
      return Instructions.invoke2 ();
      L14:;
      Instructions.load_0_0 ();
      Instructions.setreg31 ();
      Instructions.store_31_2 ();
      // The width and the power are obtained again for the div0 call, since neither was kept in
      // the frame.
      Instructions.@global (3, "fixnum-width");
      ((ContinuationFrame) Cont.cont).returnIndex = 16;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(17);    /*fixnum-width*/ 
      L15:; /*invoke*/ 
      return Instructions.invoke0 ();
      L16:;
      Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Reg.Register1 = (SObject) SFixnum.two;
      Instructions.@global (4, "expt");
      ((ContinuationFrame) Cont.cont).returnIndex = 18;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(19);    /*expt*/ 
      L17:; /*invoke*/ 
      return Instructions.invoke2 ();
      L18:;
      Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.load_1_3 ();
      Instructions.@global (6, "div0");
      ((ContinuationFrame) Cont.cont).returnIndex = 20;
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(21);    /*div0*/ 
      L19:; /*invoke*/ 
      return Instructions.invoke2 ();
      // The div0 result goes to Register2 and the mod0 result from slot 2 to Register1. For
      // example, if fixnum-width returned 4 and the sum were 20, the power is 16, mod0 gives 4 and
      // div0 gives 1, so values receives 4 and 1.
      L20:;
      Instructions.load_0_0 ();
      Instructions.setreg2 ();
      Instructions.load_1_2 ();
      Instructions.@global (7, "values");
      // pop3 drops the frame before the tail call, so values returns straight to this procedure's
      // caller.
      Instructions.pop3 ();
      if ((Reg.timer = Reg.timer - 1) == 0)
        return Exn.faultTimer(22);    /*values*/ 
      L21:; /*invoke*/ 
      return Instructions.invoke2 ();
    } /*call*/ 
    /// <summary>
    /// The count given to the base matches the 23 indexes the switch dispatches.
    /// </summary>
    CodeVector_31_1() : base (23) {}
    public static readonly CodeVector instance = new CodeVector_31_1();
  } /*CodeVector_31_1*/ 
} /*ns_src_lib_common_fx_13478c53*/ 
