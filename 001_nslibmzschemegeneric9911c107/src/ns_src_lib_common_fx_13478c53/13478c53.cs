/*
 * Defines top-level Scheme values for the runtime that Scheme.RT provides. CodeVector_5_0 and
 * CodeVector_6_0 store #f into a global, and the other top-level bodies each build a closure and
 * store it into a global. Three of those closures compute a fixnum limit on first use by calling
 * system-features and assq, or fixnum-width and expt, then store the answer in a global so later
 * calls return it directly. Three more implement n-ary fixnum comparisons: each checks its first
 * two arguments with fx:check!, compares them, and tail-calls apply on the rest. Each body is a
 * single call method entered with a selector, where 0 starts the body and other values resume
 * after a call, a timer fault or an arithmetic fallback, so Reg, the current continuation frame
 * and Reg.timer carry all state between entries.
 */
namespace ns_src_lib_common_fx_13478c53 {
  using Scheme.Rep;
  using Scheme.RT;
  using Instr = Scheme.RT.Instructions;

  class CodeVector_5_0 : CodeVector
  {
    override public int id() {
      return 327680;
    }
    override public CodeAddress call (int selector) {
      // Result carries #f into setglbl, which writes it to the global named by constant slot 1;
      // the unspecified value then becomes the return value.
      Reg.Result = Factory.False;
      Instr.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_5_0();
    /// <summary>
    /// The base constructor argument equals the number of selector values call handles: 1 here, 8
    /// for CodeVector_7_1 and 10 for the larger bodies.
    /// </summary>
    CodeVector_5_0() : base(1) { }
  }
  class CodeVector_6_0 : CodeVector
  {
    override public int id() {
      return 393216;
    }
    override public CodeAddress call (int selector) {
      // Same store of #f as CodeVector_5_0, into the global named by this procedure's constant
      // slot 1.
      Reg.Result = Factory.False;
      Instr.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_6_0();
    CodeVector_6_0() : base(1) { }
  }
  class CodeVector_7_0 : CodeVector
  {
    override public int id() {
      return 458752;
    }
    override public CodeAddress call (int selector) {
      // Builds a closure over CodeVector_7_1, passes it through register 31 back into Result, and
      // installs it in the global named by constant slot 3, so the definition takes effect when
      // this top-level body runs.
      Instr.lambda(CodeVector_7_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_7_0();
    CodeVector_7_0() : base(1) { }
  }
  class CodeVector_7_1 : CodeVector
  {
    override public int id() {
      return 458753;
    }
    override public CodeAddress call (int selector)
    {
      // Selector 1 re-enters at rest_arg after the timer fault at the end, 3 and 5 are the return
      // indexes of the two calls below, and 4 and 6 resume their pending invokes after a timer
      // fault; unknown values fall through like 0.
      switch (selector) {
      case 0:        break;
      case 1:        goto rest_arg;
      case 2:        goto L0;
      case 3:        goto L3;
      case 4:        goto L1;
      case 5:        goto L5;
      case 6:        goto L2;
      case 7:        goto L6;
      default:        break;
      }
      // On entry Result holds the argument count; any count other than zero faults before work
      // starts.
      if ((object) Reg.Result != (object) SFixnum.zero) return Exn.faultArgCount(0);
    rest_arg:
      Instr.@global(1, "*fixnum-width*");
      Instr.setreg31();
      Instr.reg31();
      if ((object) Reg.Result == (object) Factory.False) goto L0;
      Instr.reg31();
      return Instr.rtn();
    L0:
      Instr.save_storem_uniform(0);
      Instr.@global(2, "system-features");
      Cont.cont.returnIndex = 3;
      // Each call site decrements the shared timer; at zero faultTimer yields and resumes with
      // selector 4, which jumps straight to the pending invoke.
      if (0 == (--Reg.timer)) return Exn.faultTimer(4);
    L1:   // tail
      return Instr.invoke0();
    L3:
      Instr.load_0_0();
      Instr.setreg2();
      // assq receives constant slot 3 of the running procedure as the key in register 1 and the
      // list returned by system-features in register 2.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[3];
      Instr.@global(4, "assq");
      Cont.cont.returnIndex = 5;
      if (0 == (--Reg.timer)) return Exn.faultTimer(6);
    L2:   // tail
      return Instr.invoke2();
    L5:
      Instr.load_0_0();
      Instr.setreg31();
      // A pair from assq has its cdr cached in the global, and control loops back to rest_arg,
      // which now finds the value and returns it; any non-pair result, such as #f, reaches the
      // trap at L6.
      if (Reg.Register31.isPair()) {
        Reg.Result = ((SPair) Reg.Register31).rest;
        Instr.setglbl(1);
        Instr.pop0();
        // The loop back costs a timer tick; on exhaustion selector 1 resumes at rest_arg.
        if (!(0 == (--Reg.timer))) goto rest_arg;
        return Exn.faultTimer (1);
      }
    L6:   // trap
      return Instr.trap(31, 0, 0, 1);
    }
    static public readonly CodeVector instance = new CodeVector_7_1();
    CodeVector_7_1() : base(8) { }
  }
  class CodeVector_8_0 : CodeVector
  {
    override public int id() {
      return 524288;
    }
    override public CodeAddress call (int selector) {
      // Same install pattern as CodeVector_7_0, here for the CodeVector_8_1 closure.
      Instr.lambda(CodeVector_8_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_8_0();
    CodeVector_8_0() : base(1) { }
  }
  class CodeVector_8_1 : CodeVector
  {
    override public int id() {
      return 524289;
    }
    override public CodeAddress call (int selector)
    {
      switch (selector) {
      case 0:        break;
      case 1:        goto rest_arg;
      case 2:        goto L0;
      case 3:        goto L3;
      case 4:        goto L1;
      case 5:        goto L4;
      case 6:        goto L6;
      case 7:        goto L5;
      case 8:        goto L7;
      case 9:        goto L8;
      default:        break;
      }
      if ((object) Reg.Result != (object) SFixnum.zero) return Exn.faultArgCount(0);
    rest_arg:
      Instr.@global(1, "*least-fixnum*");
      Instr.setreg31();
      Instr.reg31();
      if ((object) Reg.Result == (object) Factory.False) goto L0;
      Instr.reg31();
      return Instr.rtn();
    L0:
      Instr.save_storem_uniform(0);
      Instr.@global(2, "fixnum-width");
      Cont.cont.returnIndex = 3;
      if (0 == (--Reg.timer)) return Exn.faultTimer(4);
    L1:   // tail
      return Instr.invoke0();
    L3:
      Instr.load_0_0();
      // If the subtraction exits this method instead of finishing inline, re-entry with selector 5
      // continues at L4 with the difference in Result; -1 afterwards marks no pending arithmetic.
      Reg.implicitContinuation = 5;
      // Result becomes w - 2.
      Reg.Result.op_minus_int32(2);
      Reg.implicitContinuation = -1;
    L4:
      Instr.setreg2();
      Reg.Register1 = SFixnum.two;
      Instr.@global(3, "expt");
      Cont.cont.returnIndex = 6;
      if (0 == (--Reg.timer)) return Exn.faultTimer(7);
    L5:   // tail
      return Instr.invoke2();
    L6:
      Instr.load_0_0();
      Instr.setreg31();
      Instr.reg31();
      Reg.implicitContinuation = 8;
      // Adding the power to itself gives 2^(w-1); selector 8 resumes at L7 if the addition leaves
      // the method.
      Reg.Result.op_plus (Reg.Register31);
      Reg.implicitContinuation = -1;
    L7:
      Instr.setreg31();
      Reg.Result = SFixnum.zero;
      Reg.implicitContinuation = 9;
      // 0 minus the doubled power is the least fixnum, left in Result for setglbl.
      Reg.Result.op_minus (Reg.Register31);
      Reg.implicitContinuation = -1;
    L8:
      Instr.setglbl(1);
      Instr.pop0();
      // After caching, control jumps back to rest_arg, which now returns the stored value.
      if (!(0 == (--Reg.timer))) goto rest_arg;
      return Exn.faultTimer(1);
    }
    static public readonly CodeVector instance = new CodeVector_8_1();
    CodeVector_8_1() : base(10) { }
  }
  class CodeVector_9_0 : CodeVector
  {
    override public int id() {
      return 589824;
    }
    override public CodeAddress call (int selector) {
      // Same install pattern, for the CodeVector_9_1 closure.
      Instr.lambda(CodeVector_9_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_9_0();
    CodeVector_9_0() : base(1) { }
  }
  class CodeVector_9_1 : CodeVector
  {
    override public int id() {
      return 589825;
    }
    override public CodeAddress call (int selector)
    {
      switch (selector) {
      case 0:        break;
      case 1:        goto rest_arg;
      case 2:        goto L0;
      case 3:        goto L3;
      case 4:        goto L1;
      case 5:        goto L4;
      case 6:        goto L6;
      case 7:        goto L5;
      case 8:        goto L7;
      case 9:        goto L8;
      default:        break;
      }
      if ((object) Reg.Result != (object) SFixnum.zero) return Exn.faultArgCount(0);
    rest_arg:
      Instr.@global(1, "*greatest-fixnum*");
      Instr.setreg31();
      Instr.reg31();
      if ((object) Reg.Result == (object) Factory.False) goto L0;
      Instr.reg31();
      return Instr.rtn();
    L0:
      Instr.save_storem_uniform(0);
      Instr.@global(2, "fixnum-width");
      Cont.cont.returnIndex = 3;
      if (0 == (--Reg.timer)) return Exn.faultTimer(4);
    L1:   // tail
      return Instr.invoke0();
    L3:
      Instr.load_0_0();
      Reg.implicitContinuation = 5;
      Reg.Result.op_minus_int32(2);
      Reg.implicitContinuation = -1;
    L4:
      Instr.setreg2();
      Reg.Register1 = SFixnum.two;
      Instr.@global(3, "expt");
      Cont.cont.returnIndex = 6;
      if (0 == (--Reg.timer)) return Exn.faultTimer(7);
    L5:   // tail
      return Instr.invoke2();
    L6:
      Instr.load_0_0();
      Instr.setreg31();
      Instr.reg31();
      Reg.implicitContinuation = 8;
      // Register 31 keeps p while this puts p - 1 in Result; resuming with selector 8 continues at
      // L7.
      Reg.Register31.op_minus_int32(1);
      Reg.implicitContinuation = -1;
    L7:
      Instr.setreg30();
      Instr.reg31();
      Reg.implicitContinuation = 9;
      Reg.Result.op_plus (Reg.Register30);
      Reg.implicitContinuation = -1;
    L8:
      Instr.setglbl(1);
      Instr.pop0();
      if (!(0 == (--Reg.timer))) goto rest_arg;
      return Exn.faultTimer(1);
    }
    static public readonly CodeVector instance = new CodeVector_9_1();
    CodeVector_9_1() : base(10) { }
  }
  class CodeVector_10_0 : CodeVector
  {
    override public int id() {
      return 655360;
    }
    override public CodeAddress call (int selector) {
      // Same install pattern, for the CodeVector_10_1 closure.
      Instr.lambda(CodeVector_10_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_10_0();
    CodeVector_10_0() : base(1) { }
  }
  class CodeVector_10_1 : CodeVector
  {
    override public int id() {
      return 655361;
    }
    override public CodeAddress call (int selector)
    {
      // Selectors 1 and 3 are return points after the two fx:check! calls, 5 and 7 follow the
      // numeric comparisons, and 2, 4 and 8 resume pending invokes after timer faults.
      switch (selector) {
      case 0:        break;
      case 1:        goto L1;
      case 2:        goto L0;
      case 3:        goto L3;
      case 4:        goto L2;
      case 5:        goto L4;
      case 6:        goto L5;
      case 7:        goto L6;
      case 8:        goto L7;
      case 9:        goto L8;
      default:        break;
      }
      // Requires at least two arguments: the first in register 1, the second in register 2, and
      // the remaining list in register 3.
      Instr.argsge (2);
      // A three-slot frame keeps the arguments across the calls: slot 3 takes the first, slot 1
      // the second and slot 2 the rest list.
      Instr.save3();
      Instr.store_1_3();
      Instr.store_2_1();
      Instr.store_3_2();
      // fx:check! gets constant slot 1 in register 1 and the first argument in register 2; the
      // second argument gets the same call at L1.
      Instr.movereg_1_2();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instr.@global(2, "fx:check!");
      Cont.cont.returnIndex = 1;
      if (0 == (--Reg.timer)) return Exn.faultTimer(2);
    L0:   // tail
      return Instr.invoke2();
    L1:
      Instr.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instr.load_2_1();
      Instr.@global(2, "fx:check!");
      Cont.cont.returnIndex = 3;
      if (0 == (--Reg.timer)) return Exn.faultTimer(4);
    L2:   // tail
      return Instr.invoke2();
    L3:
      Instr.load_0_0();
      Instr.stack2();
      // A null rest list means exactly two arguments, and the result of first = second is returned
      // directly after popping the frame.
      if ((object) Reg.Result != (object) Factory.Null) goto L5;
      Instr.load_31_1();
      Instr.stack3();
      Reg.implicitContinuation = 5;
      Reg.Result.op_numeric_equals (Reg.Register31);
      Reg.implicitContinuation = -1;
    L4:
      Instr.pop3();
      return Instr.rtn();
    L5:
      Instr.load_31_1();
      Instr.stack3();
      Reg.implicitContinuation = 7;
      Reg.Result.op_numeric_equals (Reg.Register31);
      Reg.implicitContinuation = -1;
    L6:
      if ((object) Reg.Result == (object) Factory.False) goto L8;
      Instr.@global(3, "fx=?");
      Instr.setreg1();
      Instr.movereg_31_2();
      Instr.load_3_2();
      Instr.@global(4, "apply");
      // The frame is popped before the tail call so apply returns straight to this procedure's
      // caller.
      Instr.pop3();
      if (0 == (--Reg.timer)) return Exn.faultTimer(8);
    L7:   // tail
      return Instr.invoke3();
    L8:
      Reg.Result = Factory.False;
      Instr.pop3();
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_10_1();
    CodeVector_10_1() : base(10) { }
  }
  class CodeVector_11_0 : CodeVector
  {
    override public int id() {
      return 720896;
    }
    override public CodeAddress call (int selector) {
      // Same install pattern, for the CodeVector_11_1 closure.
      Instr.lambda(CodeVector_11_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_11_0();
    CodeVector_11_0() : base(1) { }
  }
  class CodeVector_11_1 : CodeVector
  {
    override public int id() {
      return 720897;
    }
    override public CodeAddress call (int selector)
    {
      switch (selector) {
      case 0:        break;
      case 1:        goto L1;
      case 2:        goto L0;
      case 3:        goto L3;
      case 4:        goto L2;
      case 5:        goto L4;
      case 6:        goto L5;
      case 7:        goto L6;
      case 8:        goto L7;
      case 9:        goto L8;
      default:        break;
      }
      // Same layout as CodeVector_10_1 with op_less_than: (fx<? 1 2 3) compares 1 < 2, then
      // applies fx<? to 2 and (3).
      Instr.argsge (2);
      Instr.save3();
      Instr.store_1_3();
      Instr.store_2_1();
      Instr.store_3_2();
      Instr.movereg_1_2();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instr.@global(2, "fx:check!");
      Cont.cont.returnIndex = 1;
      if (0 == (--Reg.timer)) return Exn.faultTimer(2);
    L0:   // tail
      return Instr.invoke2();
    L1:
      Instr.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instr.load_2_1();
      Instr.@global(2, "fx:check!");
      Cont.cont.returnIndex = 3;
      if (0 == (--Reg.timer)) return Exn.faultTimer(4);
    L2:   // tail
      return Instr.invoke2();
    L3:
      Instr.load_0_0();
      Instr.stack2();
      if ((object) Reg.Result != (object) Factory.Null) goto L5;
      Instr.load_31_1();
      Instr.stack3();
      Reg.implicitContinuation = 5;
      Reg.Result.op_less_than (Reg.Register31);
      Reg.implicitContinuation = -1;
    L4:
      Instr.pop3();
      return Instr.rtn();
    L5:
      Instr.load_31_1();
      Instr.stack3();
      Reg.implicitContinuation = 7;
      Reg.Result.op_less_than (Reg.Register31);
      Reg.implicitContinuation = -1;
    L6:
      if ((object) Reg.Result == (object) Factory.False) goto L8;
      Instr.@global(3, "fx<?");
      Instr.setreg1();
      Instr.movereg_31_2();
      Instr.load_3_2();
      Instr.@global(4, "apply");
      Instr.pop3();
      if (0 == (--Reg.timer)) return Exn.faultTimer(8);
    L7:   // tail
      return Instr.invoke3();
    L8:
      Reg.Result = Factory.False;
      Instr.pop3();
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_11_1();
    CodeVector_11_1() : base(10) { }
  }
  class CodeVector_12_0 : CodeVector
  {
    override public int id() {
      return 786432;
    }
    override public CodeAddress call (int selector) {
      // Same install pattern, for the CodeVector_12_1 closure.
      Instr.lambda(CodeVector_12_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_12_0();
    CodeVector_12_0() : base(1) { }
  }
  class CodeVector_12_1 : CodeVector
  {
    override public int id() {
      return 786433;
    }
    override public CodeAddress call (int selector)
    {
      switch (selector) {
      case 0:        break;
      case 1:        goto L1;
      case 2:        goto L0;
      case 3:        goto L3;
      case 4:        goto L2;
      case 5:        goto L4;
      case 6:        goto L5;
      case 7:        goto L6;
      case 8:        goto L7;
      case 9:        goto L8;
      default:        break;
      }
      // Mirrors CodeVector_11_1 with op_greater_than, so with more than two arguments each element
      // must exceed the next; (fx>? 3 2 2) passes 3 > 2 and then returns #f on 2 > 2.
      Instr.argsge (2);
      Instr.save3();
      Instr.store_1_3();
      Instr.store_2_1();
      Instr.store_3_2();
      Instr.movereg_1_2();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instr.@global(2, "fx:check!");
      Cont.cont.returnIndex = 1;
      if (0 == (--Reg.timer)) return Exn.faultTimer(2);
    L0:   // tail
      return Instr.invoke2();
    L1:
      Instr.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instr.load_2_1();
      Instr.@global(2, "fx:check!");
      Cont.cont.returnIndex = 3;
      if (0 == (--Reg.timer)) return Exn.faultTimer(4);
    L2:   // tail
      return Instr.invoke2();
    L3:
      Instr.load_0_0();
      Instr.stack2();
      if ((object) Reg.Result != (object) Factory.Null) goto L5;
      Instr.load_31_1();
      Instr.stack3();
      Reg.implicitContinuation = 5;
      Reg.Result.op_greater_than (Reg.Register31);
      Reg.implicitContinuation = -1;
    L4:
      Instr.pop3();
      return Instr.rtn();
    L5:
      Instr.load_31_1();
      Instr.stack3();
      Reg.implicitContinuation = 7;
      Reg.Result.op_greater_than (Reg.Register31);
      Reg.implicitContinuation = -1;
    L6:
      if ((object) Reg.Result == (object) Factory.False) goto L8;
      Instr.@global(3, "fx>?");
      Instr.setreg1();
      Instr.movereg_31_2();
      Instr.load_3_2();
      Instr.@global(4, "apply");
      Instr.pop3();
      if (0 == (--Reg.timer)) return Exn.faultTimer(8);
    L7:   // tail
      return Instr.invoke3();
    L8:
      Reg.Result = Factory.False;
      Instr.pop3();
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_12_1();
    CodeVector_12_1() : base(10) { }
  }
  class CodeVector_13_0 : CodeVector
  {
    override public int id() {
      return 851968;
    }
    override public CodeAddress call (int selector) {
      // Builds the CodeVector_13_1 closure and stores it into the global named by constant slot 3,
      // the same pattern as the other installers.
      Instr.lambda(CodeVector_13_1.instance, 2, 0);
      Instr.setreg31();
      Instr.reg31();
      Instr.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instr.rtn();
    }
    static public readonly CodeVector instance = new CodeVector_13_0();
    CodeVector_13_0() : base(1) { }
  }
}
