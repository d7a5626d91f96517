/*
 * Defines Scheme procedures as resumable code blocks: each class's call(ip) jumps to a label
 * chosen by the entry index, works on shared registers and frames through Instructions, and
 * returns the next CodeAddress instead of calling nested code directly. The _0 classes run once,
 * either building a closure over a sibling class and storing it in a global, or (CodeVector_8_0)
 * building six methods with make-method and combining them with make-generic. CodeVector_5_1 sends
 * dotnet-message before and after walking its argument's class slots, and sends one message per
 * slot with the slot's name and value. Callers pass the argument count in Reg.Result, save live
 * values in a frame before each non-tail call, and set Cont.cont.returnIndex so the callee's
 * return re-enters at the matching label. Each invoke and each loop jump first decrements
 * Reg.timer, and a zero timer suspends through Exn.faultTimer with the label to resume at.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_dotnet_12060c110 {
  /// <summary>
  /// Builds a two-argument closure over CodeVector_4_1 and stores it in the global at constant
  /// index 3. It makes no calls, so it needs no frame and no timer check.
  /// </summary>
  internal class CodeVector_4_0 : CodeVector {
    public override int id( ) {
      // 262144 is 4 × 65536 with a low part of 0, and the sibling CodeVector_4_1 answers 262145,
      // so ids in one group differ only in the low part.
      return 262144;
    }
    
    public override CodeAddress  call(int ip) {
      Instructions.lambda(CodeVector_4_1.instance, 2, 0);
      // The closure is left in Result, copied through Register31 and back into Result, and setglbl
      // stores it from there; the definition itself yields unspecified.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result =  Factory.Unspecified;
      return Instructions.rtn();
    }
    
    /// <summary>
    /// The base argument equals the number of labels that call can be resumed at, and here that is
    /// only the entry point.
    /// </summary>
    private CodeVector_4_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_4_0();
  }
  /// <summary>
  /// Two-argument procedure that sends (dotnet-message 0 a b) and, once that call returns, returns
  /// its second argument b.
  /// </summary>
  internal class CodeVector_4_1 : CodeVector {
    public override int id( ) {
      return 262145;
    }
    
    public override CodeAddress  call(int ip) {
      // ip 0 is the entry and 1 the return from dotnet-message; any other value reaches L2, which
      // only performs the pending invoke after a timer suspension.
      switch (ip) {
        case 0:
           goto L0;
        case 1:
           goto L1;
        default:
           goto L2;
      }
      L0:
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      // Opens a frame with one slot besides slot 0 and keeps the second argument there, because it
      // is this procedure's result after the call.
      Instructions.save1();
      Instructions.store_2_1();
      // Arguments shift right so the call reads (dotnet-message 0 a b): a moves to Register2, b is
      // reloaded from the frame into Register3, and Register1 becomes fixnum 0.
      Instructions.movereg_1_2();
      Instructions.load_3_1();
      Reg.Register1 = SFixnum.zero;
      Instructions.global(1, "dotnet-message");
      // returnIndex 1 makes the callee's return re-enter at L1, while faultTimer(2) resumes at L2,
      // which skips the setup already done.
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
      L2:
      return Instructions.invoke3();
      L1:
      Instructions.load_0_0();
      Instructions.stack1();
      Instructions.pop1();
      return Instructions.rtn();
    }
    
    private CodeVector_4_1() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_4_1();
  }
  /// <summary>
  /// Same shape as CodeVector_4_0, but it installs the one-argument procedure in CodeVector_5_1.
  /// </summary>
  internal class CodeVector_5_0 : CodeVector {
    public override int id( ) {
      return 327680;
    }
    
    public override CodeAddress  call(int ip) {
      Instructions.lambda(CodeVector_5_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result =  Factory.Unspecified;
      return Instructions.rtn();
    }
    
    private CodeVector_5_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_5_0();
  }
  /// <summary>
  /// One-argument procedure that reports an object. It sends a message with constant 6, then one
  /// message per slot of the object's class with the slot's name and value (or constant 3 if
  /// unbound), and finally tail-calls a message with constant 9.
  /// </summary>
  internal class CodeVector_5_1 : CodeVector {
    public override int id( ) {
      return 327681;
    }
    
    public override CodeAddress  call(int ip) {
      // Each return label pairs with a resume label just before its invoke. For example, L3 runs
      // when slot-bound? returns, and L4 runs if the timer expired before that call.
      switch (ip) {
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
        case 10:
           goto L10;
        case 11:
           goto L11;
        case 12:
           goto L12;
        case 13:
           goto L13;
        case 14:
           goto L14;
        case 15:
           goto L15;
        case 16:
           goto L16;
        case 17:
           goto L17;
        case 18:
           goto L18;
        case 19:
           goto L19;
        case 20:
           goto L20;
        case 21:
           goto L21;
        default:
           goto L0;
      }
      L0:
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      // With the arity checked, control goes to the setup at L11; the slot loop at L1 is entered
      // only from there and from its own back edge.
      goto L11;
      L1:
      Instructions.reg2();
      if (Reg.Result != Factory.Null)
        goto L2;
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
      L2:
      Instructions.save4();
      Instructions.store_1_2();
      Instructions.store_2_4();
      // The list and the descriptor must both be pairs, and the name is the descriptor's car. A
      // failed check traps and passes the register that held the value, 2 or 31.
      if (!Reg.Register2.isPair())
        goto L20;
      Reg.Register31 = ((SPair) Reg.Register2).first;
      Instructions.store_31_1();
      if (!Reg.Register31.isPair())
        goto L21;
      Reg.Register30 = ((SPair) Reg.Register31).first;
      Instructions.store_30_3();
      Instructions.movereg_30_2();
      // Calls (slot-bound? object name) with the object still in Register1; the result comes back
      // at L3.
      Instructions.global(1, "slot-bound?");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0)
        return Exn.faultTimer(4);
      L4:
      return Instructions.invoke2();
      L3:
      Instructions.load_0_0();
      // An unbound slot takes constant 3 in place of a value at L7. A bound slot re-derives the
      // name from the descriptor in frame slot 1 and calls (slot-ref object name), which returns
      // at L5.
      if (Reg.Result == Factory.False)
        goto L7;
      Instructions.stack1();
      // The descriptor was already checked as a pair in this iteration, so its car is taken
      // without a new check.
      Reg.Result = ((SPair) Reg.Result).first;
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.global(2, "slot-ref");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0)
        return Exn.faultTimer(6);
      L6:
      return Instructions.invoke2();
      L5:
      Instructions.load_0_0();
      goto L8;
      L7:
      Instructions.constant3();
      L8:
      Instructions.setreg4();
      Reg.Register1 = SFixnum.zero;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[4];
      Instructions.load_3_3();
      Instructions.global(5, "dotnet-message");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0)
        return Exn.faultTimer(10);
      L10:
      return Instructions.invoke4();
      L9:
      Instructions.load_0_0();
      // Advances to the cdr of the saved list and reloads the object. Popping the iteration frame
      // before the jump keeps the stack from growing with the number of slots.
      Instructions.stack4();
      Reg.Result = ((SPair) Reg.Result).rest;
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.pop4();
      // The back edge costs a timer tick; when the timer expires, faultTimer(1) resumes at the
      // loop head with the registers as set here.
      if (--Reg.timer != 0)
        goto L1;
      return Exn.faultTimer(1);
      L11:
      Instructions.save_storem_uniform(1);
      Instructions.movereg_1_3();
      // Sends (dotnet-message 0 constant6 object), which returns at L12.
      Reg.Register1 = SFixnum.zero;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(5, "dotnet-message");
      Cont.cont.returnIndex = 12;
      if (--Reg.timer == 0)
        return Exn.faultTimer(13);
      L13:
      return Instructions.invoke3();
      L12:
      Instructions.load_0_0();
      Instructions.load_1_1();
      // Calls class-of on the object, then class-slots on that class. The slot list goes to
      // Register2 and the object to Register1, the layout the loop expects.
      Instructions.global(7, "class-of");
      Cont.cont.returnIndex = 14;
      if (--Reg.timer == 0)
        return Exn.faultTimer(15);
      L15:
      return Instructions.invoke1();
      L14:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(8, "class-slots");
      Cont.cont.returnIndex = 16;
      if (--Reg.timer == 0)
        return Exn.faultTimer(17);
      L17:
      return Instructions.invoke1();
      L16:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_1();
      // The loop runs inline rather than as a call, so returnIndex 18 is set now; the loop's final
      // rtn returns through this frame to L18.
      Cont.cont.returnIndex = 18;
      if (--Reg.timer != 0)
        goto L1;
      return Exn.faultTimer(1);
      L18:
      Instructions.load_0_0();
      // After the loop, the frame is popped and (dotnet-message 0 constant9) is tail-called, so
      // its result is this procedure's result.
      Reg.Register1 = SFixnum.zero;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[9];
      Instructions.global(5, "dotnet-message");
      Instructions.pop1();
      if (--Reg.timer == 0)
        return Exn.faultTimer(19);
      L19:
      return Instructions.invoke2();
      L20:
      return Instructions.trap(2, 0, 0, 0);
      L21:
      return Instructions.trap(31, 0, 0, 0);
    }
    
    private CodeVector_5_1() : base(22) { }
    public static readonly CodeVector instance = new CodeVector_5_1();
  }
  /// <summary>
  /// Installs a zero-argument procedure over CodeVector_6_1 in the global at constant index 3.
  /// </summary>
  internal class CodeVector_6_0 : CodeVector {
    public override int id( ) {
      return 393216;
    }
    
    public override CodeAddress  call(int ip) {
      Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result =  Factory.Unspecified;
      return Instructions.rtn();
    }
    
    private CodeVector_6_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_6_0();
  }
  internal class CodeVector_6_1 : CodeVector {
    public override int id( ) {
      return 393217;
    }
    
    public override CodeAddress  call(int ip) {
      // Accepts exactly zero arguments and always returns #f.
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Reg.Result = Factory.False;
      return Instructions.rtn();
    }
    
    private CodeVector_6_1() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_6_1();
  }
  internal class CodeVector_7_0 : CodeVector {
    public override int id( ) {
      return 458752;
    }
    
    /// <summary>
    /// Tail-calls $$trace with constant 1 as its only argument. No frame is saved, so $$trace
    /// returns straight to this code's caller.
    /// </summary>
    public override CodeAddress  call(int ip) {
      switch (ip) {
        case 0:
           goto L0;
        default:
           goto L1;
      }
      L0:
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.global(2, "$$trace");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
      L1:
      return Instructions.invoke1();
    }
    
    private CodeVector_7_0() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_7_0();
  }
  internal class CodeVector_8_0 : CodeVector {
    public override int id( ) {
      return 524288;
    }
    
    public override CodeAddress  call(int ip) {
      switch (ip) {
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
        case 10:
           goto L10;
        case 11:
           goto L11;
        case 12:
           goto L12;
        case 13:
           goto L13;
        case 14:
           goto L14;
        default:
           goto L0;
      }
      L0:
      Instructions.save5();
      Instructions.global(1, "<exact-integer>");
      Instructions.setreg31();
      Reg.Register30 = Factory.Null;
      // Register4 gets a one-element list holding the specializer class.
      Reg.Register4 = Factory.makePair(Reg.Register31, Reg.Register30);
      // make-method receives six arguments: constant 4, fixnum 1, constant 5, the specializer
      // list, constant 6, and in Register6 the body closure.
      Instructions.lambda(CodeVector_8_1.instance, 3, 0);
      Instructions.setreg6();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register2 = SFixnum.one;
      Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "make-method");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
      L2:
      return Instructions.invoke6();
      L1:
      Instructions.load_0_0();
      Instructions.setreg31();
      // Methods are stored in descending slots: <exact-integer> in 5, <flonum> in 4, <null> in 3,
      // <procedure> in 2, <string> in 1.
      Instructions.store_31_5();
      Instructions.global(8, "<flonum>");
      Instructions.setreg30();
      Reg.Register29 = Factory.Null;
      // The same six-argument pattern repeats for each class; only the class global, the body
      // closure and the return label change.
      Reg.Register4 = Factory.makePair(Reg.Register30, Reg.Register29);
      Instructions.lambda(CodeVector_8_3.instance, 10, 0);
      Instructions.setreg6();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register2 = SFixnum.one;
      Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "make-method");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0)
        return Exn.faultTimer(4);
      L4:
      return Instructions.invoke6();
      L3:
      Instructions.load_0_0();
      Instructions.setreg30();
      Instructions.store_30_4();
      Instructions.global(11, "<null>");
      Instructions.setreg31();
      Reg.Register29 = Factory.Null;
      Reg.Register4 = Factory.makePair(Reg.Register31, Reg.Register29);
      Instructions.lambda(CodeVector_8_5.instance, 13, 0);
      Instructions.setreg6();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register2 = SFixnum.one;
      Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "make-method");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0)
        return Exn.faultTimer(6);
      L6:
      return Instructions.invoke6();
      L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_3();
      Instructions.global(14, "<procedure>");
      Instructions.setreg30();
      Reg.Register29 = Factory.Null;
      Reg.Register4 = Factory.makePair(Reg.Register30, Reg.Register29);
      Instructions.lambda(CodeVector_8_7.instance, 16, 0);
      Instructions.setreg6();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register2 = SFixnum.one;
      Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "make-method");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0)
        return Exn.faultTimer(8);
      L8:
      return Instructions.invoke6();
      L7:
      Instructions.load_0_0();
      Instructions.setreg30();
      Instructions.store_30_2();
      Instructions.global(17, "<string>");
      Instructions.setreg31();
      Reg.Register29 = Factory.Null;
      Reg.Register4 = Factory.makePair(Reg.Register31, Reg.Register29);
      Instructions.lambda(CodeVector_8_9.instance, 19, 0);
      Instructions.setreg6();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register2 = SFixnum.one;
      Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "make-method");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0)
        return Exn.faultTimer(10);
      L10:
      return Instructions.invoke6();
      L9:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_1();
      Instructions.global(20, "<bytevector>");
      Instructions.setreg30();
      Reg.Register29 = Factory.Null;
      Reg.Register4 = Factory.makePair(Reg.Register30, Reg.Register29);
      Instructions.lambda(CodeVector_8_11.instance, 22, 0);
      Instructions.setreg6();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Reg.Register2 = SFixnum.one;
      Reg.Register3 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "make-method");
      Cont.cont.returnIndex = 11;
      if (--Reg.timer == 0)
        return Exn.faultTimer(12);
      L12:
      return Instructions.invoke6();
      L11:
      Instructions.load_0_0();
      // Lays out 14 arguments for make-generic: constants 23 and 24, then six pairs of constant 25
      // and a method. Register4 gets slot 5's method, and so on up to Register14, which gets the
      // <bytevector> method from Result.
      Instructions.setreg14();
      Instructions.load_12_1();
      Instructions.load_10_2();
      Instructions.load_8_3();
      Instructions.load_6_4();
      Instructions.load_4_5();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[23];
      Reg.Register2 = ((Procedure) Reg.Register0).constants[24];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[25];
      Reg.Register5 = ((Procedure) Reg.Register0).constants[25];
      Reg.Register7 = ((Procedure) Reg.Register0).constants[25];
      Reg.Register9 = ((Procedure) Reg.Register0).constants[25];
      Reg.Register11 = ((Procedure) Reg.Register0).constants[25];
      Reg.Register13 = ((Procedure) Reg.Register0).constants[25];
      Instructions.global(26, "make-generic");
      Cont.cont.returnIndex = 13;
      if (--Reg.timer == 0)
        return Exn.faultTimer(14);
      L14:
      return Instructions.invoke(14);
      L13:
      Instructions.load_0_0();
      // The generic is stored in the global at constant 27, then the frame is popped and
      // unspecified is returned.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(27);
      Reg.Result =  Factory.Unspecified;
      Instructions.pop5();
      return Instructions.rtn();
    }
    
    /// <summary>
    /// Fifteen resume points, for labels L0 through L14.
    /// </summary>
    private CodeVector_8_0() : base(15) { }
    public static readonly CodeVector instance = new CodeVector_8_0();
  }
  /// <summary>
  /// Method body for &lt;exact-integer&gt;. It ignores its first argument and tail-calls
  /// clr/%number-&gt;foreign-int32 on the second, so the conversion's result is the method's
  /// result.
  /// </summary>
  internal class CodeVector_8_1 : CodeVector {
    public override int id( ) {
      return 524289;
    }
    
    public override CodeAddress  call(int ip) {
      switch (ip) {
        case 0:
           goto L0;
        default:
           goto L1;
      }
      L0:
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/%number->foreign-int32");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
      L1:
      return Instructions.invoke1();
    }
    
    private CodeVector_8_1() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_8_1();
  }
  /// <summary>
  /// Method body for &lt;flonum&gt;. It tail-calls clr/%flonum-&gt;foreign-double on its second
  /// argument.
  /// </summary>
  internal class CodeVector_8_3 : CodeVector {
    public override int id( ) {
      return 524291;
    }
    
    public override CodeAddress  call(int ip) {
      switch (ip) {
        case 0:
           goto L0;
        default:
           goto L1;
      }
      L0:
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/%flonum->foreign-double");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
      L1:
      return Instructions.invoke1();
    }
    
    private CodeVector_8_3() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_8_3();
  }
  /// <summary>
  /// Method body for &lt;null&gt;. It checks for two arguments and returns the value of the global
  /// clr/null; it makes no call, so there is no timer check.
  /// </summary>
  internal class CodeVector_8_5 : CodeVector {
    public override int id( ) {
      return 524293;
    }
    
    public override CodeAddress  call(int ip) {
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.global(1, "clr/null");
      return Instructions.rtn();
    }
    
    private CodeVector_8_5() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_8_5();
  }
  /// <summary>
  /// Method body for &lt;procedure&gt;. It tail-calls clr/%schemeobject-&gt;foreign on its second
  /// argument.
  /// </summary>
  internal class CodeVector_8_7 : CodeVector {
    public override int id( ) {
      return 524295;
    }
    
    public override CodeAddress  call(int ip) {
      switch (ip) {
        case 0:
           goto L0;
        default:
           goto L1;
      }
      L0:
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/%schemeobject->foreign");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
      L1:
      return Instructions.invoke1();
    }
    
    private CodeVector_8_7() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_8_7();
  }
  /// <summary>
  /// Method body for &lt;string&gt;. It tail-calls clr/%string-&gt;foreign on its second argument.
  /// </summary>
  internal class CodeVector_8_9 : CodeVector {
    public override int id( ) {
      return 524297;
    }
    
    public override CodeAddress  call(int ip) {
      switch (ip) {
        case 0:
           goto L0;
        default:
           goto L1;
      }
      L0:
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/%string->foreign");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
      L1:
      return Instructions.invoke1();
    }
    
    private CodeVector_8_9() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_8_9();
  }
  /// <summary>
  /// Method body for &lt;bytevector&gt;. It tail-calls clr/%bytes-&gt;foreign on its second
  /// argument.
  /// </summary>
  internal class CodeVector_8_11 : CodeVector {
    public override int id( ) {
      return 524299;
    }
    
    public override CodeAddress  call(int ip) {
      switch (ip) {
        case 0:
           goto L0;
        default:
           goto L1;
      }
      L0:
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Instructions.movereg_2_1();
      Instructions.global(1, "clr/%bytes->foreign");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
      L1:
      return Instructions.invoke1();
    }
    
    private CodeVector_8_11() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_8_11();
  }
}
