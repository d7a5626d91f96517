/*
 * Runs a one-argument procedure as numbered cases of a register machine. The argument is a list.
 * The procedure keeps the elements whose second item is eq? to the current module name and drops
 * any later element whose car repeats an earlier car. It then joins the survivors with append,
 * each one behind a #f, and splits the result into a leading group and a remainder through a chain
 * of closures. A call saves a stack frame, sets Cont.cont.returnIndex and jumps; the callee's
 * result comes back in Reg.Result at that return point. CodeVector_2_24 is the filter predicate
 * and CodeVector_2_44 builds each link of the splitting chain, while cases 34 to 51 replace
 * matching runs inside a list.
 */
namespace ns_lib_mzscheme_compress_13682c113 {
  using Scheme.Rep;
  using Scheme.RT;

  /// <summary>
  /// The entry procedure. Its switch also holds the local loops that the pipeline jumps into: the
  /// filter (4), dedupe (13), key lookup (20), flatten (25), prefix match (34), run replacement
  /// (44) and split (52).
  /// </summary>
  internal class CodeVector_2_1 : CodeVector {
    public override int id() { return 131073; }
    public override CodeAddress call(int A_0) { switch (A_0) {
      case 0: /* entry point */
      default:
        // On entry Reg.Result holds the argument count, and any count other than one faults before
        // anything is touched.
        if (Reg.Result != SFixnum.one) {
          return Exn.faultArgCount(1);
        }
        // This frame holds only register 0. It is the one that the result of each pipeline stage
        // returns to, at return points 1, 2 and 3 in turn.
        Instructions.save_storem_uniform(0);
        Cont.cont.returnIndex = 1;
        goto case 31;
      case 1: /* return point */
        // Each return point first reloads register 0, the running procedure whose constants the
        // error paths read. It then moves the previous stage's result from Reg.Result into
        // register 1.
        Instructions.load_0_0();
        Instructions.setreg1();
        // An empty list of keys already seen starts the dedupe stage at case 13.
        Reg.Register2 = Factory.Null;
        Cont.cont.returnIndex = 2;
        goto case 13;
      case 2: /* return point */
        Instructions.load_0_0();
        Instructions.setreg1();
        Cont.cont.returnIndex = 3;
        goto case 25;
      case 3: /* return point */
        Instructions.load_0_0();
        Instructions.setreg1();
        // Pop0 drops the entry frame before the split loop, so the closure the loop finally
        // invokes returns straight to this procedure's caller.
        Reg.Register2 = SFixnum.zero;
        Instructions.pop0();
        goto case 62;
      case 4:
        // Filter loop: register 1 is the predicate closure, 2 the original argument, 3 the
        // unscanned list and 4 the kept elements in reverse.
        Instructions.reg3();
        if (!Reg.Result.isPair()) {
          goto case 9;
        }
        Instructions.save5();
        // Frame slots: 1 holds the current list, 2 the accumulator, 3 the rest of the list, 4 the
        // predicate and 5 the original argument.
        Instructions.store_1_4();
        Instructions.store_2_5();
        Instructions.store_3_1();
        Instructions.store_4_2();
        Reg.Register31 = ((SPair) (Reg.Register3)).rest;
        Instructions.store_31_3();
        Instructions.movereg_1_30();
        Reg.Register1 = ((SPair) (Reg.Register3)).first;
        Instructions.reg30();
        Cont.cont.returnIndex = 5;
        // Every call and backward jump decrements Reg.timer. At zero the code returns
        // Exn.faultTimer with the case to resume at, and that case then performs the pending step.
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(6); }
        goto case 6;
      case 6: /* invoke */
        return Instructions.invoke1();
      case 5: /* return point */
        Instructions.load_0_0();
        // A false answer keeps the accumulator from slot 2. Otherwise the car of slot 1, the
        // element just tested, is consed onto it.
        if (Reg.Result == Factory.False) {
          goto case 7;
        } else {
          Instructions.stack1();
          Reg.Result = ((SPair) (Reg.Result)).first;
          Instructions.load_30_2();
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
          goto case 8;
        }
      case 7:
        Instructions.stack2();
        goto case 8;
      case 8:
        Instructions.setreg4();
        Instructions.load_3_3();
        Instructions.load_1_4();
        Instructions.load_2_5();
        Instructions.pop5();
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 4; } else { return Exn.faultTimer(4); }
      case 9: /* null? */
        Instructions.reg3();
        // At the end of the list, reverse! puts the kept elements back in input order: keeping x
        // and z from (x y z) gives accumulator (z x) and result (x z). This is a tail call, so its
        // value reaches return point 1.
        if (Reg.Result != Factory.Null) {
          goto case 11;
        } else {
          Instructions.movereg_4_1();
          Instructions.global(1, "reverse!");
          if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(10); }
          goto case 10;
        }
      case 10: /* invoke */
        return Instructions.invoke1();
      case 11: /* constant */
        // An improper tail calls error with a stored constant and, in register 2, the original
        // argument.
        Reg.Register1 = ((Procedure) Reg.Register0).constants[2];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(12); }
        goto case 12;
      case 12: /* invoke */
        return Instructions.invoke2();
      case 13:
        // Dedupe: register 1 is the list and register 2 the keys seen so far. Only the first
        // element for each car survives, in order: ((a 1) (b 2) (a 3)) gives ((a 1) (b 2)).
        Instructions.reg1();
        if (!Reg.Result.isPair()) {
          goto case 17;
        }
        Instructions.save3();
        Instructions.store_1_1();
        Instructions.store_2_2();
        Reg.Register31 = ((SPair) (Reg.Register1)).first;
        // Each element must itself be a pair. Otherwise case 64 traps.
        if (!Reg.Register31.isPair()) {
          goto case 64;
        }
        Reg.Register1 = ((SPair) (Reg.Register31)).first;
        Cont.cont.returnIndex = 14;
        goto case 20;
      case 14: /* return point */
        Instructions.load_0_0();
        // A key already seen skips the element and loops on the rest with the same seen list,
        // without building a frame.
        if (Reg.Result == Factory.False) {
          goto case 15;
        } else {
          Instructions.stack1();
          Reg.Result = ((SPair) (Reg.Result)).rest;
          Instructions.setreg1();
          Instructions.load_2_2();
          Instructions.pop3();
          if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 13; } else { return Exn.faultTimer(13); }
        }
      case 15:
        Instructions.stack1();
        Reg.Result = ((SPair) (Reg.Result)).first;
        // For a new key, the element waits in slot 3 while the rest is deduped with the key consed
        // onto the seen list.
        Instructions.setreg31();
        Instructions.store_31_3();
        if (!Reg.Register31.isPair()) {
          goto case 64;
        }
        Reg.Result = ((SPair) (Reg.Register31)).first;
        Instructions.load_29_2();
        Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
        Instructions.setreg2();
        Instructions.stack1();
        Reg.Result = ((SPair) (Reg.Result)).rest;
        Instructions.setreg1();
        Cont.cont.returnIndex = 16;
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 13; } else { return Exn.faultTimer(13); }
      case 16: /* return point */
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.stack3();
        // The saved element is consed onto the deduped rest as the frame returns.
        Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
        Instructions.pop3();
        return Instructions.rtn();
      case 17: /* null? */
        Instructions.reg1();
        // An empty list yields the empty list. Any other non-pair tail reaches error at case 18.
        if (Reg.Result != Factory.Null) {
        } else {
          Reg.Result = Factory.Null;
          return Instructions.rtn();
        }
        goto case 18;
      case 18: /* constant */
        Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(19); }
        goto case 19;
      case 19: /* invoke */
        return Instructions.invoke1();
      case 20:
        // Searches register 2 for register 1 by reference identity. It returns the tail starting
        // at the match, #f at the end of a proper list, or calls error on an improper tail.
        Instructions.reg2();
        if (!Reg.Result.isPair()) {
          goto case 22;
        }
        Reg.Register31 = ((SPair) (Reg.Register2)).first;
        if (Reg.Register1 != Reg.Register31) {
        } else {
          Instructions.reg2();
          return Instructions.rtn();
        }
        goto case 21;
      case 21:
        Reg.Register2 = ((SPair) (Reg.Register2)).rest;
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 20; } else { return Exn.faultTimer(20); }
      case 22: /* null? */
        Instructions.reg2();
        if (Reg.Result != Factory.Null) {
        } else {
          Reg.Result = Factory.False;
          return Instructions.rtn();
        }
        goto case 23;
      case 23: /* constant */
        Reg.Register1 = ((Procedure) Reg.Register0).constants[5];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(24); }
        goto case 24;
      case 24: /* invoke */
        return Instructions.invoke2();
      case 25:
        // Flattens recursively. Each element e becomes (cons #f e), and append places it before
        // the processed rest: ((a 1) (b 2)) gives (#f a 1 #f b 2).
        Instructions.reg1();
        if (!Reg.Result.isPair()) {
          goto case 28;
        }
        Instructions.save1();
        Reg.Register31 = ((SPair) (Reg.Register1)).first;
        Reg.Result = Factory.False;
        Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
        Instructions.setreg31();
        Instructions.store_31_1();
        Reg.Register1 = ((SPair) (Reg.Register1)).rest;
        Cont.cont.returnIndex = 26;
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 25; } else { return Exn.faultTimer(25); }
      case 26: /* return point */
        Instructions.load_0_0();
        Instructions.setreg2();
        Instructions.load_1_1();
        Instructions.global(6, "append");
        Instructions.pop1();
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(27); }
        goto case 27;
      case 27: /* invoke */
        return Instructions.invoke2();
      case 28: /* null? */
        Instructions.reg1();
        // The base case returns the empty list that the appends build on. An improper tail calls
        // error.
        if (Reg.Result != Factory.Null) {
        } else {
          Reg.Result = Factory.Null;
          return Instructions.rtn();
        }
        goto case 29;
      case 29: /* constant */
        Reg.Register1 = ((Procedure) Reg.Register0).constants[7];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(30); }
        goto case 30;
      case 30: /* invoke */
        return Instructions.invoke1();
      case 31: /* global */
        // The frame keeps the argument in slot 1 across the zero-argument call to
        // current-module-name.
        Instructions.save_storem_uniform(1);
        Instructions.global(8, "current-module-name");
        Cont.cont.returnIndex = 32;
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(33); }
        goto case 33;
      case 33: /* invoke */
        return Instructions.invoke0();
      case 32: /* return point */
        // The module name goes into register 1, where the new CodeVector_2_24 closure captures it
        // as rib[1]. The argument is copied into registers 2 and 3 for the filter loop, and
        // register 4 starts as an empty accumulator.
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.load_2_1();
        Instructions.load_3_1();
        Instructions.movereg_31_1();
        Instructions.lambda(CodeVector_2_24.instance, 10, 1);
        Instructions.setreg1();
        Reg.Register4 = Factory.Null;
        Instructions.pop1();
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 4; } else { return Exn.faultTimer(4); }
      case 34:
        // Prefix match by equal?. If list 1 is a prefix of list 2, it returns what follows in list
        // 2, otherwise #f. So (a b) against (a b c) gives (c), and against (a x) gives #f.
        Instructions.reg1();
        if (!Reg.Result.isPair()) {
          goto case 41;
        }
        Instructions.reg2();
        if (!Reg.Result.isPair()) {
          goto case 38;
        }
        Instructions.save_storem_uniform(2);
        Reg.Register1 = ((SPair) (Reg.Register1)).first;
        Reg.Register2 = ((SPair) (Reg.Register2)).first;
        Instructions.global(11, "equal?");
        Cont.cont.returnIndex = 35;
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(36); }
        goto case 36;
      case 36: /* invoke */
        return Instructions.invoke2();
      case 35: /* return point */
        Instructions.load_0_0();
        if (Reg.Result == Factory.False) {
        } else {
          Instructions.stack1();
          Reg.Result = ((SPair) (Reg.Result)).rest;
          Instructions.setreg1();
          Instructions.stack2();
          Reg.Result = ((SPair) (Reg.Result)).rest;
          Instructions.setreg2();
          Instructions.pop2();
          if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 34; } else { return Exn.faultTimer(34); }
        }
        goto case 37;
      case 37: /* return */
        Reg.Result = Factory.False;
        Instructions.pop2();
        return Instructions.rtn();
      case 38: /* null? */
        Instructions.reg2();
        // List 1 still has elements when list 2 ends, so there is no match. An improper list 2
        // calls error.
        if (Reg.Result != Factory.Null) {
        } else {
          Reg.Result = Factory.False;
          return Instructions.rtn();
        }
        goto case 39;
      case 39: /* constant */
        Reg.Register1 = ((Procedure) Reg.Register0).constants[12];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(40); }
        goto case 40;
      case 40: /* invoke */
        return Instructions.invoke1();
      case 41: /* null? */
        Instructions.reg1();
        // When list 1 is used up, the rest of list 2 is returned. That rest may be the empty list,
        // which still counts as true.
        if (Reg.Result != Factory.Null) {
        } else {
          Instructions.reg2();
          return Instructions.rtn();
        }
        goto case 42;
      case 42: /* constant */
        Reg.Register1 = ((Procedure) Reg.Register0).constants[13];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(43); }
        goto case 43;
      case 43: /* invoke */
        return Instructions.invoke1();
      case 44:
        // Replaces each run in register 3 that matches register 1 with the single element in
        // register 2, scanning left to right. With pattern (a b) and element X, the list (a b c a
        // b) gives (X c X).
        Instructions.reg3();
        if (!Reg.Result.isPair()) {
          goto case 49;
        }
        Instructions.save4();
        Instructions.store_1_1();
        Instructions.store_2_2();
        Instructions.store_3_3();
        Instructions.movereg_3_2();
        Cont.cont.returnIndex = 45;
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 34; } else { return Exn.faultTimer(34); }
      case 45: /* return point */
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.reg31();
        // A match continues from the remainder returned by the prefix test, with the pattern and
        // element restored from slots 1 and 2. Return point 46 then puts the element from slot 2
        // in front.
        if (Reg.Result == Factory.False) {
          goto case 47;
        } else {
          Instructions.loadm_uniform(2);
          Instructions.movereg_31_3();
          Cont.cont.returnIndex = 46;
          if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 44; } else { return Exn.faultTimer(44); }
        }
      case 46: /* return point */
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.stack2();
        Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
        Instructions.pop4();
        return Instructions.rtn();
      case 47:
        // No match keeps the car in slot 4 and continues with the cdr, and return point 48 conses
        // that car back on.
        Instructions.stack3();
        Reg.Result = ((SPair) (Reg.Result)).first;
        Instructions.setreg31();
        Instructions.store_31_4();
        Instructions.stack3();
        Reg.Result = ((SPair) (Reg.Result)).rest;
        Instructions.setreg3();
        Instructions.loadm_uniform(2);
        Cont.cont.returnIndex = 48;
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 44; } else { return Exn.faultTimer(44); }
      case 48: /* return point */
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.stack4();
        Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
        Instructions.pop4();
        return Instructions.rtn();
      case 49: /* null? */
        Instructions.reg3();
        if (Reg.Result != Factory.Null) {
        } else {
          Reg.Result = Factory.Null;
          return Instructions.rtn();
        }
        goto case 50;
      case 50: /* constant */
        Reg.Register1 = ((Procedure) Reg.Register0).constants[14];
        Instructions.global(3, "error");
        if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(51); }
        goto case 51;
      case 51: /* invoke */
        return Instructions.invoke1();
      case 52:
        // Split loop: register 1 is the list, register 2 the count left and register 3 the closure
        // to call when done. The step is chosen by the count and by whether the list is empty.
        Instructions.reg2();
        // The generic numeric operation leaves its boolean in Reg.Result. Reg.implicitContinuation
        // names case 53 while it runs and is reset to -1 afterwards.
        Reg.implicitContinuation = 53;
        Reg.Register2.op_numeric_equals_int32(0);
        Reg.implicitContinuation = -1;
        goto case 53;
      case 53: /* if */
        // A count of zero calls the closure with an empty list and the unconsumed list, and the
        // wrapped closures fill in the taken elements.
        if (Reg.Result == Factory.False) {
          goto case 55;
        } else {
          Instructions.movereg_1_2();
          Instructions.movereg_3_31();
          Reg.Register1 = Factory.Null;
          Instructions.reg31();
          if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(54); }
          goto case 54;
        }
      case 54: /* invoke */
        return Instructions.invoke2();
      case 55:
        Instructions.reg2();
        Reg.implicitContinuation = 56;
        Reg.Result.op_greater_than(SFixnum.zero);
        Reg.implicitContinuation = -1;
        goto case 56;
      case 56: /* if */
        if (Reg.Result == Factory.False) {
        } else {
          // With a positive count and an empty list, the closure is called with an empty list and
          // #f in place of a remainder.
          Instructions.reg1();
          Reg.Result = Factory.makeBoolean(Reg.Result == Factory.Null);
          goto case 58;
        }
        goto case 57;
      case 57: /* constant */
        Reg.Result = Factory.False;
        goto case 58;
      case 58: /* if */
        if (Reg.Result == Factory.False) {
          goto case 60;
        } else {
          Instructions.movereg_3_31();
          Reg.Register2 = Factory.False;
          Instructions.reg31();
          if ((Reg.timer = (Reg.timer - 1)) == 0) { return Exn.faultTimer(59); }
          goto case 59;
        }
      case 59: /* invoke */
        return Instructions.invoke2();
      case 60:
        // Wraps the current closure in a CodeVector_2_44 closure that captures the current list as
        // rib[1] and the old closure as rib[2]. It then steps past one element and decrements the
        // count saved in slot 1. For example, with (p q r) and count 2, the final call of the
        // outer closure with () and (r) ends as a call of the first closure with (p q) and (r).
        Instructions.save1();
        Instructions.store_2_1();
        Instructions.movereg_3_2();
        Instructions.lambda(CodeVector_2_44.instance, 16, 2);
        Instructions.setreg3();
        if (!Reg.Register1.isPair()) {
          goto case 63;
        }
        Reg.Register1 = ((SPair) (Reg.Register1)).rest;
        Instructions.stack1();
        Reg.implicitContinuation = 61;
        Reg.Result.op_minus_int32(1);
        Reg.implicitContinuation = -1;
        goto case 61;
      case 61:
        Instructions.setreg2();
        Instructions.pop1();
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 52; } else { return Exn.faultTimer(52); }
      case 62:
        // The first closure captures the flattened list in register 1 and zero in register 2. The
        // count the loop starts from comes from the SFixnum pool.
        Instructions.lambda(CodeVector_2_47.instance, 18, 2);
        Instructions.setreg3();
        Reg.Register2 = SFixnum.pool[32776];
        if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 52; } else { return Exn.faultTimer(52); }
      case 63: /* default */
        return Instructions.trap(1, 0, 0, 1);
      case 64: /* default */
        return Instructions.trap(31, 0, 0, 0);
    } }
    CodeVector_2_1() : base(65) {}
    public readonly static CodeVector instance = new CodeVector_2_1();
  }

  /// <summary>
  /// The filter predicate: true exactly when the cadr of its argument is the same object as the
  /// captured module name.
  /// </summary>
  internal class CodeVector_2_24 : CodeVector {
    public override int id() { return 131096; }
    public override CodeAddress call(int A_0) { switch (A_0) {
      case 0: /* entry point */
        if (Reg.Result != SFixnum.one) {
          return Exn.faultArgCount(1);
        }
        // An argument that is not a pair traps at case 1. A cdr that is not a pair traps at the
        // default case.
        if (!Reg.Register1.isPair()) {
          goto case 1;
        }
        Reg.Register31 = ((SPair) (Reg.Register1)).rest;
        if (Reg.Register31.isPair()) {
          Reg.Register30 = ((SPair) (Reg.Register31)).first;
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Instructions.setreg31();
          Reg.Result = Factory.makeBoolean(Reg.Register30 == Reg.Register31);
          return Instructions.rtn();
        }
        goto default;
      case 1: /* default */
        return Instructions.trap(1, 0, 0, 1);
      default: /* default */
        return Instructions.trap(31, 0, 0, 0);
    } }
    CodeVector_2_24() : base(3) {}
    public readonly static CodeVector instance = new CodeVector_2_24();
  }

  /// <summary>
  /// One link of the split chain. It is called with an accumulated prefix and a remainder, and it
  /// prepends the head of its captured list position to the prefix.
  /// </summary>
  internal class CodeVector_2_44 : CodeVector {
    public override int id() { return 131116; }
    public override CodeAddress call(int A_0) { switch (A_0) {
      case 0: /* entry point */
        if (Reg.Result != SFixnum.two) {
          return Exn.faultArgCount(2);
        }
        Reg.Result = ((Procedure) Reg.Register0).rib[1];
        Reg.Result = Reg.Result.op_pairp();
        Instructions.setreg30();
        Reg.Result = ((Procedure) Reg.Register0).rib[1];
        Instructions.setreg31();
        Instructions.reg30();
        // When the captured list is a pair, its car is consed onto argument 1. The captured
        // closure in rib[2] is then tail-called with argument 2 passed through unchanged, so each
        // link adds one element and the first closure receives the full prefix in order.
        if (Reg.Result != Factory.False) {
          Reg.Result = ((Procedure) Reg.Register0).rib[1];
          Reg.Result = ((SPair) (Reg.Result)).first;
          Reg.Result = Factory.makePair(Reg.Result, Reg.Register1);
          Instructions.setreg1();
          Reg.Result = ((Procedure) Reg.Register0).rib[2];
          if ((Reg.timer = (Reg.timer - 1)) != 0) { goto case 1; } else { return Exn.faultTimer(1); }
        }
        goto default;
      case 1: /* invoke */
        return Instructions.invoke2();
      default: /* default */
        return Instructions.trap(31, 0, 0, 0);
    } }
    CodeVector_2_44() : base(3) {}
    public readonly static CodeVector instance = new CodeVector_2_44();
  }

}
