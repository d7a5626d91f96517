/*
 * Implements growable-vector operations through global accessors for a growable vector's element
 * vector and default value. One procedure stores at an index after first growing the vector to
 * fit. Another grows the vector by doubling its length, filling a new vector with the default and
 * copying the old prefix across. A third copies the first count slots of one vector into another,
 * and the last returns the element vector's length. Each *_0 class installs its partner's closure
 * in a global. Each partner body is re-entered through its switch with a resume index after calls,
 * timer faults and generic arithmetic fallbacks.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_asm_il_util_5917c67
{
  using Scheme.RT;
  using Scheme.Rep;
  /// <summary>
  /// Takes (gv, index, value): it asks ensure-gvector-length for index + 1 (index 5 asks for 6),
  /// fetches the element vector and writes value into it.
  /// </summary>
  internal class CodeVector_7_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 458753; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L0;
      case 2:  goto L1;
      case 3:  goto L3;
      case 4:  goto L2;
      case 5:  goto L5;
      case 6:  goto L4;
      case 7:  goto L6;
      default:
        if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
        break;
      }
    // The three arguments are saved in frame slots 1 to 3 because both calls below overwrite the
    // registers.
    L0:
      Instructions.save_storem_uniform(3);
      Reg.Result=SFixnum.one;
      // Resume index 2 is recorded around the generic addition so that, if the addition leaves the
      // inline path, execution continues at L1 with the sum; it is reset to -1 afterwards.
      Reg.implicitContinuation = 2;
      Reg.Result.op_plus(Reg.Register2);
      Reg.implicitContinuation = -1;
    L1:
      Instructions.setreg2();
      Instructions.global(1,"ensure-gvector-length");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L2:
      return Instructions.invoke2();
    L3:
      Instructions.load_0_0();
      Instructions.load_1_1();
      Instructions.global(2,"growable-vector.elements");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L4:
      return Instructions.invoke1();
    L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      // The index is reread from slot 2 and tested as a fixnum; slots 2 and 3 are also copied into
      // registers 27 and 28 so the trap at L6 can report the index and the value.
      Reg.Result=Reg.Result.op_fixnump();
      Instructions.load_27_2();
      Instructions.load_28_3();
      if (Reg.Result != Factory.False && Reg.Register31.isVector()) {
        Reg.Register30=Reg.Register31.op_vector_length_vec();
        Instructions.stack2();
        Reg.Result=Reg.Result.op_less_fix_fix(Reg.Register30);
        if (Reg.Result != Factory.False) {
          Instructions.stack2();
          Reg.Result=Reg.Result.op_greaterequal_fix_fix_int32(0);
          // Only an index with 0 <= index < length reaches the store; the store's result is
          // returned after the frame is popped.
          if (Reg.Result != Factory.False) {
            Instructions.load_30_2();
            Instructions.load_29_3();
            Instructions.reg31();
            Reg.Result=Reg.Result.op_vector_set_trusted(Reg.Register30, Reg.Register29);
            Instructions.pop3();
            return Instructions.rtn();
          }
        }
      }
    // Any failed check traps with the element vector, index and value: a non-vector, a non-fixnum
    // index, or an index out of range.
    L6:
      return Instructions.trap(31,27,28,161);
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_7_1();
    private CodeVector_7_1() : base(8) { }
  }

  /// <summary>
  /// Installs the CodeVector_8_1 closure in global slot 3.
  /// </summary>
  internal class CodeVector_8_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 524288; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_8_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_0();
    private CodeVector_8_0() : base(1) { }
  }

  /// <summary>
  /// Takes (gv, n) and gives gv a fresh element vector whose length is the current length doubled
  /// until it is at least n.
  /// </summary>
  internal class CodeVector_8_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 524289; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L0;
      case 2:  goto L1;
      case 3:  goto L2;
      case 4:  goto L3;
      case 5:  goto L5;
      case 6:  goto L4;
      case 7:  goto L7;
      case 8:  goto L6;
      case 9:  goto L8;
      case 10:  goto L9;
      case 11:  goto L11;
      case 12:  goto L10;
      case 13:  goto L12;
      default:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
        break;
      }
      // Entry jumps past the doubling loop to L9, because the loop first needs the current length
      // in register 4.
      goto L9;
    // Register 4 doubles while it is below n: with length 4 and n = 9, it goes to 8 and then 16,
    // and 16 is used; a length already at least n is kept and still goes through L3.
    L0:
      Instructions.reg4();
      Reg.implicitContinuation = 2;
      Reg.Result.op_less_than(Reg.Register2);
      Reg.implicitContinuation = -1;
    L1:
      if (Reg.Result==Factory.False) {
        goto L3;
      }
      Reg.Result=SFixnum.two;
      Reg.implicitContinuation = 3;
      Reg.Result.op_multiply(Reg.Register4);
      Reg.implicitContinuation = -1;
    L2:
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L0;
      return Exn.faultTimer(1);
    L3:
      Instructions.save4();
      // Frame layout for the calls below: slot 1 holds the old length, slot 2 the old element
      // vector, slot 3 the new length and slot 4 gv.
      Instructions.store_1_4();
      Instructions.store_3_2();
      Instructions.store_4_3();
      Reg.Register31 = Reg.Register3.op_vector_length_vec();
      Instructions.store_31_1();
      Instructions.global(1,"growable-vector.default");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L4:
      return Instructions.invoke1();
    // A new vector of the new length is filled with gv's default value, then vector-copy-from-to
    // receives (old vector, new vector, old length).
    L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_3_1();
      Instructions.load_1_2();
      Instructions.stack3();
      Reg.Result = Reg.Result.op_make_vector(Reg.Register31);
      Instructions.setreg2();
      Instructions.global(2,"vector-copy-from-to");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L6:
      return Instructions.invoke3();
    // Whatever vector-copy-from-to returns is installed with growable-vector.elements! as a tail
    // call.
    L7:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_4();
      Instructions.global(3,"growable-vector.elements!");
      Instructions.pop4();
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L8:
      return Instructions.invoke2();
    L9:
      Instructions.save_storem_uniform(2);
      Instructions.global(4,"growable-vector.elements");
      Cont.cont.returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L10:
      return Instructions.invoke1();
    L11:
      Instructions.load_0_0();
      Instructions.setreg31();
      // With a vector in hand, its length seeds register 4, both arguments are restored to
      // registers 1 and 2, and the vector moves to register 3 before the loop.
      if (Reg.Register31.isVector()) {
        Reg.Register4 = Reg.Register31.op_vector_length_vec();
        Instructions.loadm_uniform(2);
        Instructions.movereg_31_3();
        Instructions.pop2();

        if (--Reg.timer != 0) goto L0;
        return Exn.faultTimer(1);
      }
    // Trap 162 carries register 31 when the elements are not a vector.
    L12:
      return Instructions.trap(31,0,0,162);
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_8_1();
    private CodeVector_8_1() : base(14) { }
  }

  internal class CodeVector_9_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 589824; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_9_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
    private CodeVector_9_0() : base(1) { }
  }

  /// <summary>
  /// Takes (source, destination, count) and copies slots 0 to count - 1 using register 4 as the
  /// index, then returns destination; count 3 copies indices 0, 1 and 2, and count 0 copies
  /// nothing.
  /// </summary>
  internal class CodeVector_9_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 589825; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L0;
      case 2:  goto L1;
      case 3:  goto L2;
      case 4:  goto L3;
      case 5:  goto L4;
      case 6:  goto L5;
      default:
        if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
        Reg.Register4 = SFixnum.zero;
        break;
      }
    L0:
      Instructions.reg4();
      Reg.implicitContinuation = 2;
      Reg.Result.op_less_than(Reg.Register3);
      Reg.implicitContinuation = -1;
    L1:
      if (Reg.Result==Factory.False) {
        goto L3;
      }
      // The source read checks the index type and both bounds; a failure traps at L4 with the
      // source and the index.
      if (!(Reg.Register4.isFixnum() && Reg.Register1.isVector()))
        goto L4;
      Reg.Register31=Reg.Register1.op_vector_length_vec();
      Instructions.reg4();
      Reg.Result=Reg.Result.op_less_fix_fix(Reg.Register31);
      if (Reg.Result==Factory.False)
        goto L4;
      Reg.Result=Reg.Register4.op_greaterequal_fix_fix_int32(0);
      if (Reg.Result==Factory.False)
        goto L4;
      Instructions.reg1();
      Reg.Result=Reg.Result.op_vector_ref_trusted(Reg.Register4);
      Instructions.setreg31();
      // The destination write checks only the upper bound because the index starts at 0 and only
      // grows; a failure traps at L5 with the destination, the index and the element already read.
      if (!Reg.Register2.isVector())
        goto L5;
      Reg.Register30=Reg.Register2.op_vector_length_vec();
      Instructions.reg4();
      Reg.Result=Reg.Result.op_less_fix_fix(Reg.Register30);
      if (Reg.Result==Factory.False)
        goto L5;
      Instructions.reg2();
      Reg.Result=Reg.Result.op_vector_set_trusted(Reg.Register4, Reg.Register31);

      Instructions.reg4();
      // Resume index 3 is recorded so that a fallback of the increment continues at L2, which
      // stores the new index and loops.
      Reg.implicitContinuation = 3;
      Reg.Register4.op_plus_int32(1);
      Reg.implicitContinuation = -1;
    L2:
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L0;
      return Exn.faultTimer(1);
    L3:
      Instructions.reg2();
      return Instructions.rtn();
    L4:
      return Instructions.trap(1,4,0,160);
    L5:
      return Instructions.trap(2,4,31,161);
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_1();
    private CodeVector_9_1() : base(7) { }
  }

  internal class CodeVector_10_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 655360; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_10_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_0();
    private CodeVector_10_0() : base(1) { }
  }

  /// <summary>
  /// Returns the length of gv's element vector, or traps with code 162 if the elements are not a
  /// vector.
  /// </summary>
  internal class CodeVector_10_1 : Scheme.Rep.CodeVector
  {
    public override int id() { return 655361; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      switch (___i) {
      case 1:  goto L0;
      case 2:  goto L2;
      case 3:  goto L1;
      case 4:  goto L3;
      default:
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        break;
      }
    L0:
      Instructions.save_storem_uniform(0);
      Instructions.global(1,"growable-vector.elements");
      Cont.cont.returnIndex = 2;
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L1:
      return Instructions.invoke1();
    L2:
      Instructions.load_0_0();
      Instructions.setreg31();
      if (Reg.Register31.isVector()) {
        Reg.Result = Reg.Register31.op_vector_length_vec();
        Instructions.pop0();
        return Instructions.rtn();
      }
    L3:
      return Instructions.trap(31,0,0,162);
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_10_1();
    private CodeVector_10_1() : base(5) { }
  }

}
