/*
 * Implements compiled Scheme procedures as CodeVector subclasses. Each call method starts at label
 * 0 and re-enters through the switch at numbered labels after a callee returns or a timer fault
 * resumes. The four accessors (CodeVector_79_20, 79_23, 79_24 and 79_27) fetch a vector from the
 * slot SFixnum.pool[32768 + 5] of their first argument. The index comes from rib[1] or rib[4] of
 * the running closure in Register0, and they trap unless that index is a fixnum within the
 * vector's bounds. CodeVector_79_18 obtains a value through getarg*, substitutes a fallback when
 * it gets back rib[7], checks it with rib[4], and either returns it or calls error. Outgoing calls
 * record a returnIndex on the current continuation frame and decrement Reg.timer, passing
 * faultTimer the label of the pending invoke when it reaches zero.
 */
using Scheme.Rep;
using Scheme.RT;
using Bitfield = System.UInt32;
using Char = System.Char;

namespace ns_lib_mzscheme_generic_9911c107 {
  // Code Vector class structure
  internal class CodeVector_79_18 : CodeVector {
    public override int id() { return 5177362; }
    /// <summary>
    /// Accepts any number of arguments (argsge(0)) and keeps Register1 in frame slot 1 so it stays
    /// reachable across calls. getarg* receives Register1, rib[8] and rib[7] as its three
    /// arguments.
    /// </summary>
    public override CodeAddress call(int label) {
      switch (label) {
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
      }
      Instructions.argsge(0);
      Instructions.save3();
      Instructions.store_1_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[8];
      Instructions.setreg2();
      Reg.Result = ((Procedure)Reg.Register0).rib[7];
      Instructions.setreg3();
      Instructions.@global(1, "getarg*");
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      // Counts the timer down; at zero, faultTimer receives label 2, so resuming there performs
      // the invoke3 that would otherwise have run next.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      L2:
      return Instructions.invoke3();
      // getarg* has returned; its answer is kept in Register31 and in frame slot 2, and slot 2 is
      // what error later receives in Register4.
      L1:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_2();
      Reg.Result = ((Procedure)Reg.Register0).rib[7];
      Instructions.setreg30();
      // Only an answer identical to the object in rib[7] takes the fallback; any other object,
      // false included, jumps to L6 and is used unchanged.
      if (!ReferenceEquals(Reg.Register31, Reg.Register30)) goto L6;
      Reg.Result = ((Procedure)Reg.Register0).rib[6];
      // A false rib[6] selects the plain value in rib[5]; otherwise rib[6] is applied with apply
      // to the argument kept in slot 1, and that call's result is used.
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L5;
      Instructions.load_2_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[6];
      Instructions.setreg1();
      Instructions.@global(2, "apply");
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      L4:
      return Instructions.invoke2();
      L3:
      Instructions.load_0_0();
      goto L7;
      L5:
      Reg.Result = ((Procedure)Reg.Register0).rib[5];
      goto L7;
      L6:
      Instructions.reg31();
      // Whichever value was chosen is stored in slot 3, and the L13 exit returns exactly that
      // slot.
      L7:
      Instructions.setreg31();
      Instructions.store_31_3();
      Instructions.@global(3, "*unbound-slot-value*");
      Instructions.setreg30();
      // The global *unbound-slot-value* short-circuits to true, skipping the rib[4] predicate and
      // going straight to the error.
      if (ReferenceEquals(Reg.Register31, Reg.Register30)) {
        Reg.Result = Factory.True;
        goto L11;
      }
      L8:
      Instructions.movereg_31_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      ((ContinuationFrame)Cont.cont).returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
      L10:
      return Instructions.invoke1();
      L9:
      Instructions.load_0_0();
      // Inverts the predicate's answer, so Result is true exactly when rib[4] returned false,
      // which leads to error; for example a predicate answer of 0 is not false, gives Result
      // false, and reaches L13.
      Reg.Result = Factory.makeBoolean(ReferenceEquals(Reg.Result, Factory.False));
      L11:
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L13;
      // Builds five arguments for error: constants[4], the first element of rib[1], rib[3], the
      // getarg* answer from slot 2, and rib[2]. pop3 drops the frame first, so error is invoked as
      // a tail call.
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Result = ((SPair)Reg.Result).first;
      Instructions.setreg2();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[4];
      Reg.Result = ((Procedure)Reg.Register0).rib[3];
      Instructions.setreg3();
      Instructions.load_4_2();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      Instructions.setreg5();
      Instructions.@global(5, "error");
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(12);
      L12:
      return Instructions.invoke5();
      L13:
      Instructions.stack3();
      Instructions.pop3();
      return Instructions.rtn();
    }
    /// <summary>
    /// The count given to the base constructor is one more than the highest label, 13.
    /// </summary>
    private CodeVector_79_18() : base(14) { }
    public static readonly CodeVector instance = new CodeVector_79_18();
  }

  /// <summary>
  /// Returns element rib[1] of the vector held in slot SFixnum.pool[32768 + 5] of its single
  /// argument, without building a frame.
  /// </summary>
  internal class CodeVector_79_20 : CodeVector {
    public override int id() { return 5177364; }
    public override CodeAddress call(int label) {
      // Any nonzero label goes to the trap; only label 0 runs the body.
      if (label != 0) goto L1;
      if (!ReferenceEquals(Reg.Result, SFixnum.one)) return Exn.faultArgCount(1);
      Reg.Register31 = SFixnum.pool[32768 + 5];
      Instructions.reg1();
      Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
      Instructions.setreg31();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_fixnump();
      // Each check leaves its boolean in Register28 and the index in Register29 before testing. A
      // failing check therefore reaches the trap with the vector in Register31 and the index in
      // Register29, the registers that trap names.
      Instructions.setreg28();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vectorp();
      Instructions.setreg28();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Reg.Register30 = Reg.Register31.op_vector_length_vec();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      // Worked case: with rib[1] = 3 and a vector of length 5, the fixnum test, 3 < 5 and 3 >= 0
      // all pass and element 3 is returned. With rib[1] = 5, the upper-bound test fails and
      // control traps.
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      Instructions.setreg28();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Register28 = Reg.Result.op_greaterequal_fix_fix_int32(0);
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg30();
      Instructions.reg31();
      // op_vector_ref_trusted runs only after the fixnum, vector, upper-bound and non-negative
      // checks have all passed.
      Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register30);
      return Instructions.rtn();
      L1:
      return Instructions.trap(31, 29, 0, 160);
    }
    private CodeVector_79_20() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_79_20();
  }

  /// <summary>
  /// Two-argument setter that first passes the new value in Register2 to the predicate rib[5]. A
  /// non-false answer stores the value at index rib[4] of the vector in the first argument's pooled
  /// slot; a false answer builds an error call.
  /// </summary>
  internal class CodeVector_79_23 : CodeVector {
    public override int id() { return 5177367; }
    public override CodeAddress call(int label) {
      switch (label) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
        case 6: goto L6;
        case 7: goto L7;
      }
      if (!ReferenceEquals(Reg.Result, SFixnum.two)) return Exn.faultArgCount(2);
      // save_storem_uniform(2) keeps the object in slot 1 and the value in slot 2, because the
      // predicate call does not preserve registers.
      Instructions.save_storem_uniform(2);
      Instructions.movereg_2_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[5];
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      L2:
      return Instructions.invoke1();
      L1:
      Instructions.load_0_0();
      // Any answer other than false counts as acceptance.
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L3;
      Reg.Register31 = SFixnum.pool[32768 + 5];
      Instructions.stack1();
      Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
      Instructions.setreg31();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg27();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Instructions.setreg28();
      // The value is reloaded from slot 2 into Register29, which is both the store operand and the
      // third register named by the trap.
      Instructions.load_29_2();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L7;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vectorp();
      Instructions.setreg27();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L7;
      Reg.Register30 = Reg.Register31.op_vector_length_vec();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      Instructions.setreg27();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L7;
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Reg.Register27 = Reg.Result.op_greaterequal_fix_fix_int32(0);
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L7;
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      Instructions.setreg30();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register29);
      Instructions.pop2();
      return Instructions.rtn();
      // Rejection path: the first element of rib[3] overwrites slot 1, and %class-name is called
      // on rib[2].
      L3:
      Reg.Result = ((Procedure)Reg.Register0).rib[3];
      Reg.Result = ((SPair)Reg.Result).first;
      Instructions.setreg31();
      Instructions.store_31_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      Instructions.setreg1();
      Instructions.@global(1, "%class-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 4;
      if (--Reg.timer == 0) return Exn.faultTimer(5);
      L5:
      return Instructions.invoke1();
      L4:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_8_2();
      Instructions.load_4_1();
      Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
      Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
      Reg.Register5 = ((Procedure)Reg.Register0).constants[4];
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg6();
      Reg.Register7 = ((Procedure)Reg.Register0).constants[5];
      Instructions.@global(6, "error");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(6);
      L6:
      return Instructions.invoke(8);
      L7:
      return Instructions.trap(31, 28, 29, 161);
    }
    private CodeVector_79_23() : base(8) { }
    public static readonly CodeVector instance = new CodeVector_79_23();
  }

  /// <summary>
  /// Performs the same bounds-checked store as CodeVector_79_23 but calls no predicate and saves no
  /// frame: Register2 goes straight into element rib[1] of the vector in the first argument's
  /// pooled slot.
  /// </summary>
  internal class CodeVector_79_24 : CodeVector {
    public override int id() { return 5177368; }
    public override CodeAddress call(int label) {
      if (label != 0) goto L1;
      if (!ReferenceEquals(Reg.Result, SFixnum.two)) return Exn.faultArgCount(2);
      Reg.Register31 = SFixnum.pool[32768 + 5];
      Instructions.reg1();
      Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
      Instructions.setreg31();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg27();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vectorp();
      Instructions.setreg27();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Reg.Register30 = Reg.Register31.op_vector_length_vec();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      Instructions.setreg27();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Register27 = Reg.Result.op_greaterequal_fix_fix_int32(0);
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg28();
      Instructions.reg27();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L1;
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg30();
      Instructions.reg31();
      // The stored value is read directly from Register2, so the trap's third operand is 2 rather
      // than 29.
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register2);
      return Instructions.rtn();
      L1:
      return Instructions.trap(31, 28, 2, 161);
    }
    private CodeVector_79_24() : base(2) { }
    public static readonly CodeVector instance = new CodeVector_79_24();
  }

  /// <summary>
  /// Updates element rib[1] of the first argument's slot vector. The second argument is called on
  /// the current element, rib[4] checks the result, and the result is written back into the same
  /// element.
  /// </summary>
  internal class CodeVector_79_27 : CodeVector {
    public override int id() { return 5177371; }
    public override CodeAddress call(int label) {
      switch (label) {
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
      }
      if (!ReferenceEquals(Reg.Result, SFixnum.two)) return Exn.faultArgCount(2);
      // The frame saved here holds the vector in slot 3, so the final store can still reach it
      // after two intervening calls.
      Instructions.save3();
      Reg.Register31 = SFixnum.pool[32768 + 5];
      Instructions.reg1();
      Reg.Result = Reg.Result.op_procedure_ref(Reg.Register31);
      Instructions.setreg31();
      Instructions.store_31_3();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_fixnump();
      Instructions.setreg28();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L11;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vectorp();
      Instructions.setreg28();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L11;
      Reg.Register30 = Reg.Register31.op_vector_length_vec();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      Instructions.setreg28();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L11;
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Reg.Register28 = Reg.Result.op_greaterequal_fix_fix_int32(0);
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg29();
      Instructions.reg28();
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L11;
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg30();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register30);
      Instructions.setreg1();
      // The second argument passes through Register30 into Result, and invoke1 calls it with the
      // old element in Register1.
      Instructions.movereg_2_30();
      Instructions.reg30();
      ((ContinuationFrame)Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      L2:
      return Instructions.invoke1();
      L1:
      Instructions.load_0_0();
      Instructions.setreg31();
      // The new value is kept in slot 1 and passed as the only argument to rib[4].
      Instructions.store_31_1();
      Instructions.movereg_31_1();
      Reg.Result = ((Procedure)Reg.Register0).rib[4];
      ((ContinuationFrame)Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
      L4:
      return Instructions.invoke1();
      L3:
      Instructions.load_0_0();
      // A non-false answer reloads the new value from slot 1 and skips the error path.
      if (ReferenceEquals(Reg.Result, Factory.False)) goto L5;
      Instructions.stack1();
      goto L10;
      L5:
      Reg.Result = ((Procedure)Reg.Register0).rib[2];
      Reg.Result = ((SPair)Reg.Result).first;
      Instructions.setreg31();
      Instructions.store_31_2();
      Reg.Result = ((Procedure)Reg.Register0).rib[3];
      Instructions.setreg1();
      Instructions.@global(1, "%class-name");
      ((ContinuationFrame)Cont.cont).returnIndex = 6;
      if (--Reg.timer == 0) return Exn.faultTimer(7);
      L7:
      return Instructions.invoke1();
      L6:
      Instructions.load_0_0();
      Instructions.setreg3();
      Instructions.load_2_2();
      // Unlike the setter in CodeVector_79_23, error is called with the frame kept and returnIndex
      // 8, so if error returns, its result becomes the value stored at L10.
      Reg.Register1 = ((Procedure)Reg.Register0).constants[2];
      Instructions.@global(3, "error");
      ((ContinuationFrame)Cont.cont).returnIndex = 8;
      if (--Reg.timer == 0) return Exn.faultTimer(9);
      L9:
      return Instructions.invoke3();
      L8:
      Instructions.load_0_0();
      L10:
      Instructions.setreg31();
      Reg.Result = ((Procedure)Reg.Register0).rib[1];
      Instructions.setreg30();
      Instructions.stack3();
      Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register31);
      // pop3 releases the frame saved on entry before returning the store's result.
      Instructions.pop3();
      return Instructions.rtn();
      L11:
      return Instructions.trap(31, 29, 0, 160);
    }
    private CodeVector_79_27() : base(12) { }
    public static readonly CodeVector instance = new CodeVector_79_27();
  }
}
