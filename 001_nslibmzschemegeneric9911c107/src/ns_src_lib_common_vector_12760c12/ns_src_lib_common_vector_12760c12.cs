/*
 * Defines three pairs of code vectors for a Scheme runtime. In each pair, the _0 vector builds a
 * closure over its _1 partner, binds it with setglbl(3) and returns unspecified. Each _1 vector is
 * a resumable state machine in which PC picks the case to run. The 6 pair compares two vectors
 * element by element through the global equal?. The 7 pair copies a vector into a fresh one, and
 * the 8 pair copies every slot of a procedure into a newly made procedure. A timer fault or a call
 * hands back a PC to resume at, so each case must leave the registers as its target case expects.
 */
namespace ns_src_lib_common_vector_12760c12 {
  using Scheme.RT;
  using Instructions = Scheme.RT.Instructions;
  using Exn = Scheme.RT.Exn;
  using Rep = Scheme.Rep;
  using SObject = Scheme.Rep.SObject;
  using SFixnum = Scheme.Rep.SFixnum;
  using Reg = Scheme.RT.Reg;
  using Cont = Scheme.RT.Cont;

  class CodeVector_6_0 : Rep.CodeVector {
    /// <summary>
    /// The vector number goes in the high 16 bits and the entry index in the low bits, so this
    /// gives (6&lt;&lt;16)|0 = 393216.
    /// </summary>
    public override int id() { return (6 << 16) | 0; }
    public static readonly Rep.CodeVector instance = new CodeVector_6_0();
    public override CodeAddress call(int PC) {
      Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    /// <summary>
    /// The base count matches the number of PC entries; only PC 0 exists here.
    /// </summary>
    private CodeVector_6_0() : base(1) {}
  }

  class CodeVector_6_1 : Rep.CodeVector {
    public override int id() { return (6 << 16) | 1; }
    public static readonly Rep.CodeVector instance = new CodeVector_6_1();
    public override CodeAddress call(int PC) {
      for (;;) switch (PC) {
      case 0:
      default:
      {
        // ---------- PC == 0
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
        // On entry Reg.Result holds the argument count. After this check, PC 8 validates both
        // vectors before the loop at PC 1 starts.
        goto case 8; }
      case 1:
      {
        // ---------- PC == 1
        Instructions.reg3();
        // PC 2 is marked as the resume point while the generic comparison runs, and -1 clears the
        // mark once it finishes.
        Reg.implicitContinuation = 2;
        Reg.Result.op_less_than(SFixnum.zero);
        Reg.implicitContinuation = -1;
        goto case 2;
      }
      case 2:
      {
        // ---------- PC == 2
        if (Reg.Result == Rep.Factory.False) { ; } else {
          // An index below zero means every pair matched. For two empty vectors the index starts
          // at -1, so the result is true at once.
          Reg.Result = Rep.Factory.True;
          return Instructions.rtn();
        }
        goto case 3;
      }
      case 3:
      {
        // ---------- PC == 3
        Instructions.save3(); Instructions.store_1_2(); Instructions.store_2_3(); Instructions.store_3_1();
        // The frame saved just before keeps the index in slot 1 and the two vectors in slots 2 and
        // 3, so PC 4 and PC 6 can restore them after equal? returns. Control traps at PC 15 unless
        // the index is a fixnum from 0 to length-1 of the first vector.
        if (!Reg.Register3.isFixnum()) goto case 15;
        Reg.Register31 = Reg.Register1.op_vector_length_vec();
        Instructions.reg3();
        Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
        if (Reg.Result == Rep.Factory.False) goto case 15;
        Reg.Result = Reg.Register3.op_greaterequal_fix_fix_int32(0);
        if (Reg.Result == Rep.Factory.False) goto case 15;
        Instructions.reg1();
        Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register3);
        // Register1 now holds the element instead of the vector, which is why the vector was saved
        // in the frame first.
        Instructions.setreg1();
        Reg.Register31 = Reg.Register2.op_vector_length_vec();
        Instructions.reg3();
        Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
        // The second vector's length is read before Register2 is replaced by its element.
        if (Reg.Result == Rep.Factory.False) goto case 14;
        Instructions.reg2();
        Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register3);
        Instructions.setreg2();
        Instructions.global(1, "equal?");
        ((ContinuationFrame)Cont.cont).returnIndex = 4;
        // The frame return index makes equal? come back to PC 4. If the timer reaches zero,
        // execution faults and resumes at PC 5, which performs the call.
        if (--Reg.timer == 0) return Exn.faultTimer(5);
        goto case 5; }
      case 5:
      {
        // ---------- PC == 5
        return Instructions.invoke2();
      }
      case 4:
      {
        // ---------- PC == 4
        Instructions.load_0_0();
        // If equal? returns false, the loop ends at PC 7, which pops the frame and returns false.
        if (Reg.Result == Rep.Factory.False) goto case 7;
        Instructions.stack1();
        Reg.implicitContinuation = 6;
        // stack1 loads the saved index, which is then decremented for the next, lower position.
        Reg.Result.op_minus_int32(1);
        Reg.implicitContinuation = -1;
        goto case 6; }
      case 6:
      {
        // ---------- PC == 6
        Instructions.setreg3();
        // Both vectors are restored from the frame and the frame is popped before the loop returns
        // to PC 1.
        Instructions.load_1_2(); Instructions.load_2_3(); Instructions.pop3();
        if (--Reg.timer == 0) return Exn.faultTimer(1);
        goto case 1; }
      case 7:
      {
        // ---------- PC == 7
        Reg.Result = Rep.Factory.False;
        Instructions.pop3();
        return Instructions.rtn();
      }
      case 15:
      {
        // ---------- PC == 15
        return Instructions.trap(1, 3, 0, 160);
      }
      case 14:
      {
        // ---------- PC == 14
        return Instructions.trap(2, 3, 0, 160);
      }
      case 8:
      {
        // ---------- PC == 8
        if (!Reg.Register2.isVector()) goto case 12;
        // Register2 is tested first, so the trap at PC 12 reports the second argument and the one
        // at PC 13 reports the first.
        Reg.Register31 = Reg.Register2.op_vector_length_vec();
        if (!Reg.Register1.isVector()) goto case 13;
        Reg.Register30 = Reg.Register1.op_vector_length_vec();
        Instructions.reg30();
        Reg.implicitContinuation = 9;
        // For #(1 2) and #(1 2 3) the lengths 2 and 3 differ, so the result is false at PC 11. For
        // two length-2 vectors the index starts at 1 and counts down through 0 to -1, comparing
        // positions 1 and then 0.
        Reg.Result.op_numeric_equals(Reg.Register31);
        Reg.implicitContinuation = -1;
        goto case 9; }
      case 9:
      {
        // ---------- PC == 9
        if (Reg.Result == Rep.Factory.False) goto case 11;
        Instructions.reg30();
        Reg.implicitContinuation = 10;
        Reg.Register30.op_minus_int32(1);
        Reg.implicitContinuation = -1;
        goto case 10; }
      case 10:
      {
        // ---------- PC == 10
        Instructions.setreg3();
        if (--Reg.timer == 0) return Exn.faultTimer(1);
        goto case 1; }
      case 11:
      {
        // ---------- PC == 11
        Reg.Result = Rep.Factory.False;
        return Instructions.rtn();
      }
      case 12:
      {
        // ---------- PC == 12
        return Instructions.trap(2, 0, 0, 162);
      }
      case 13:
      {
        // ---------- PC == 13
        return Instructions.trap(1, 0, 0, 162);
      }
      } // end for/switch
    }
    /// <summary>
    /// The base count of 16 covers PC entries 0 through 15.
    /// </summary>
    private CodeVector_6_1() : base(16) {}
  }

  class CodeVector_7_0 : Rep.CodeVector {
    public override int id() { return (7 << 16) | 0; }
    public static readonly Rep.CodeVector instance = new CodeVector_7_0();
    public override CodeAddress call(int PC) {
      Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_7_0() : base(1) {}
  }

  class CodeVector_7_1 : Rep.CodeVector {
    public override int id() { return (7 << 16) | 1; }
    public static readonly Rep.CodeVector instance = new CodeVector_7_1();
    public override CodeAddress call(int PC) {
      for (;;) switch (PC) {
      case 0:
      default:
      {
        // ---------- PC == 0
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        // Unlike the 6 pair, this procedure takes exactly one argument.
        goto case 5; }
      case 1:
      {
        // ---------- PC == 1
        Instructions.reg4();
        Reg.implicitContinuation = 2;
        // The loop ends when index Register4 equals the length held in Register2, and the new
        // vector in Register3 is returned.
        Reg.Result.op_numeric_equals(Reg.Register2);
        Reg.implicitContinuation = -1;
        goto case 2;
      }
      case 2:
      {
        // ---------- PC == 2
        if (Reg.Result == Rep.Factory.False) { ; } else {
          Instructions.reg3();
          return Instructions.rtn();
        }
        goto case 3;
      }
      case 3:
      {
        // ---------- PC == 3
        if (!Reg.Register4.isFixnum()) goto case 8;
        Reg.Register31 = Reg.Register1.op_vector_length_vec();
        Instructions.reg4();
        Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
        if (Reg.Result == Rep.Factory.False) goto case 8;
        Reg.Result = Reg.Register4.op_greaterequal_fix_fix_int32(0);
        if (Reg.Result == Rep.Factory.False) goto case 8;
        Instructions.reg1();
        Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register4);
        // The element is kept in Register31 so Result is free for the bounds check on the
        // destination vector.
        Instructions.setreg31();
        Reg.Register30 = Reg.Register3.op_vector_length_vec();
        Instructions.reg4();
        Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
        // A store outside the new vector traps at PC 7, which passes registers 4 and 31.
        if (Reg.Result == Rep.Factory.False) goto case 7;
        Instructions.reg3();
        Reg.Result = Reg.Result.op_vector_set_trusted(Reg.Register4, Reg.Register31);
        Instructions.reg4();
        Reg.implicitContinuation = 4;
        // The index is incremented through generic addition, and the loop resumes at PC 4.
        Reg.Register4.op_plus_int32(1);
        Reg.implicitContinuation = -1;
        goto case 4; }
      case 4:
      {
        // ---------- PC == 4
        Instructions.setreg4();
        if (--Reg.timer == 0) return Exn.faultTimer(1);
        goto case 1; }
      case 5:
      {
        // ---------- PC == 5
        if (Reg.Register1.isVector()) {
          // The length goes to Register31 and becomes the loop limit in Register2. For #(a b),
          // make-vector builds #(#f #f), slots 0 and 1 are copied, and the loop returns when the
          // index reaches 2.
          Reg.Register31 = Reg.Register1.op_vector_length_vec();
          Reg.Register30 = Rep.Factory.False;
          Instructions.reg31();
          Reg.Result = Reg.Result.op_make_vector(Reg.Register30);
          Instructions.setreg3();
          Instructions.movereg_31_2();
          Reg.Register4 = SFixnum.zero;
          if (--Reg.timer == 0) return Exn.faultTimer(1);
          goto case 1;
        } else { goto case 6; }
      }
      case 6:
      {
        // ---------- PC == 6
        return Instructions.trap(1, 0, 0, 162);
      }
      case 7:
      {
        // ---------- PC == 7
        return Instructions.trap(3, 4, 31, 161);
      }
      case 8:
      {
        // ---------- PC == 8
        return Instructions.trap(1, 4, 0, 160);
      }
      } // end for/switch
    }
    /// <summary>
    /// The base count of 9 covers PC entries 0 through 8.
    /// </summary>
    private CodeVector_7_1() : base(9) {}
  }

  class CodeVector_8_0 : Rep.CodeVector {
    public override int id() { return (8 << 16) | 0; }
    public static readonly Rep.CodeVector instance = new CodeVector_8_0();
    public override CodeAddress call(int PC) {
      Instructions.lambda(CodeVector_8_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_8_0() : base(1) {}
  }

  class CodeVector_8_1 : Rep.CodeVector {
    public override int id() { return (8 << 16) | 1; }
    public static readonly Rep.CodeVector instance = new CodeVector_8_1();
    public override CodeAddress call(int PC) {
      for (;;) switch (PC) {
      case 0:
      default:
      {
        // ---------- PC == 0
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        goto case 5; }
      case 1:
      {
        // ---------- PC == 1
        Instructions.reg4();
        Reg.implicitContinuation = 2;
        Reg.Result.op_numeric_equals(Reg.Register2);
        Reg.implicitContinuation = -1;
        goto case 2;
      }
      case 2:
      {
        // ---------- PC == 2
        if (Reg.Result == Rep.Factory.False) { ; } else {
          Instructions.reg3();
          return Instructions.rtn();
        }
        goto case 3;
      }
      case 3:
      {
        // ---------- PC == 3
        Instructions.reg1();
        // Slot i of the source procedure is read into Register31 and stored in the same slot of
        // the new procedure held in Register3.
        Reg.Result = Reg.Result.op_procedure_ref(Reg.Register4);
        Instructions.setreg31();
        Instructions.reg3();
        Reg.Result = Reg.Result.op_procedure_set(Reg.Register4, Reg.Register31);
        Instructions.reg4();
        Reg.implicitContinuation = 4;
        // The slot index advances by one. Execution then resumes at PC 4, which stores it and
        // loops back to PC 1.
        Reg.Register4.op_plus_int32(1);
        Reg.implicitContinuation = -1;
        goto case 4; }
      case 4:
      {
        // ---------- PC == 4
        Instructions.setreg4();
        if (--Reg.timer == 0) return Exn.faultTimer(1);
        goto case 1; }
      case 5:
      {
        // ---------- PC == 5
        Instructions.reg1();
        // The source procedure's slot count sizes the new procedure. It also becomes the loop
        // limit in Register2, and the index starts at zero.
        Reg.Result = Reg.Result.op_procedure_length();
        Instructions.setreg31();
        Instructions.reg31();
        Reg.Result = Reg.Result.op_make_procedure();
        Instructions.setreg3();
        Instructions.movereg_31_2();
        Reg.Register4 = SFixnum.zero;
        if (--Reg.timer == 0) return Exn.faultTimer(1);
        goto case 1; }
      } // end for/switch
    }
    /// <summary>
    /// The base count of 6 covers PC entries 0 through 5.
    /// </summary>
    private CodeVector_8_1() : base(6) {}
  }


}
