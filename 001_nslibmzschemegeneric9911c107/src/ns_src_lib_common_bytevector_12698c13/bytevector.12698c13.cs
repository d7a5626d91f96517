/*
 * Multi-byte integer reads and writes on bytevectors, written as resumable code vectors that pass
 * data through the shared static registers in Reg, the continuation stack and global slots.
 * CodeVector_28_1 builds an unsigned value from bytes. CodeVector_29_1 turns the result of
 * bytevector-uint-ref into a signed value. CodeVector_30_1 splits a value into bytes, and
 * CodeVector_31_1 maps a negative value to an unsigned one before handing off to
 * bytevector-uint-set!. CodeVector_29_0, 30_0 and 31_0 each wrap one of those bodies in a closure
 * and store it in global slot 3, while 32_0 and 33_0 store in global slot 2 what make-uint-ref or
 * make-uint-set! returns for the argument 2. Each call(index) opens with a switch so the runtime
 * can re-enter the body at the label recorded before a timer fault, an arithmetic continuation or
 * a call.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
  using global::System;
  using global::System.Text;
  using global::System.Numerics;
  using global::System.Diagnostics;
  using global::System.Collections;
  using global::System.Threading;
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Unsigned read with registers 1 to 4 holding the bytevector, start index, endianness value and
  /// byte count; bytes are folded as acc = base * acc + byte, where base is the pooled constant
  /// SFixnum.pool[33024].
  /// </summary>
  internal class CodeVector_28_1: Scheme.Rep.CodeVector {
    public override int id() {return 1835009;}
    /// <summary>
    /// Index 0 is a fresh call and falls through to the argument-count check; every other index
    /// maps to the label where a suspended step resumes.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
        case 5: goto L4;
        case 6: goto L5;
        case 7: goto L6;
        case 8: goto L7;
        case 9: goto L8;
        case 10: goto L9;
        case 11: goto L10;
        case 12: goto L11;
        case 13: goto L12;
        case 14: goto L13;
        case 15: goto L14;
        case 16: goto L15;
        case 17: goto L16;
        case 18: goto L17;
        case 19: goto L19;
        case 20: goto L18;
      }
      // Reg.Result holds the argument count on entry, and only four is accepted; a fresh call then
      // goes to L14 to pick the loop direction.
      if (Scheme.RT.Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
      goto L14;
     // Descending loop: register 3 runs from size - 1 down to 0 while register 4 accumulates, so
     // the byte at the highest offset is folded in first and ends up most significant.
     L0: Instructions.reg3();
      // Each generic arithmetic step is bracketed by implicitContinuation: the index names the
      // label to resume at if the operation cannot finish inline, and -1 clears it once the answer
      // is in Reg.Result.
      Reg.implicitContinuation = 2;
      Reg.Result.op_less_than(SFixnum.zero);
      Reg.implicitContinuation = -1;
     // A negative offset means every byte has been consumed, so the accumulator in register 4 is
     // returned.
     L1: if (Reg.Result == Factory.False) ; else {
      Instructions.reg4();
      return Instructions.rtn();
    }
     L2: Instructions.reg2();
      Reg.implicitContinuation = 4;
      Reg.Result.op_plus(Reg.Register3);
      Reg.implicitContinuation = -1;
     L3: Instructions.setreg31();
      Instructions.reg1();
      // Register 31 is reused as scratch, first for the absolute index start + offset and then for
      // the byte read there.
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register31);
      Instructions.setreg31();
      Reg.Result = SFixnum.pool[33024];
      Reg.implicitContinuation = 5;
      Reg.Result.op_multiply(Reg.Register4);
      Reg.implicitContinuation = -1;
     L4: Reg.implicitContinuation = 6;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
     L5: Instructions.setreg4();
      Instructions.reg3();
      Reg.implicitContinuation = 7;
      Reg.Register3.op_minus_int32(1);
      Reg.implicitContinuation = -1;
     L6: Instructions.setreg3();
      // Each back-edge decrements Reg.timer; at zero, Exn.faultTimer receives the index whose
      // switch case leads back to L0, so the loop continues where it stopped.
      if (--Reg.timer != 0) goto L0; else return Exn.faultTimer(1);
     // Ascending loop: register 4 runs from 0 up to the count in register 3 while register 5
     // accumulates, so the byte at the start index ends up most significant; bytes 1 and 2 give 0
     // * base + 1, then 1 * base + 2.
     L7: Instructions.reg4();
      Reg.implicitContinuation = 9;
      Reg.Result.op_greater_or_equal(Reg.Register3);
      Reg.implicitContinuation = -1;
     L8: if (Reg.Result == Factory.False) ; else {
      Instructions.reg5();
      return Instructions.rtn();
    }
     L9: Instructions.reg2();
      Reg.implicitContinuation = 11;
      Reg.Result.op_plus(Reg.Register4);
      Reg.implicitContinuation = -1;
     L10: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register31);
      Instructions.setreg31();
      Reg.Result = SFixnum.pool[33024];
      Reg.implicitContinuation = 12;
      Reg.Result.op_multiply(Reg.Register5);
      Reg.implicitContinuation = -1;
     L11: Reg.implicitContinuation = 13;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
     L12: Instructions.setreg5();
      Instructions.reg4();
      Reg.implicitContinuation = 14;
      Reg.Register4.op_plus_int32(1);
      Reg.implicitContinuation = -1;
     L13: Instructions.setreg4();
      if (--Reg.timer != 0) goto L7; else return Exn.faultTimer(8);
     // If the endianness equals constants[1], register 3 takes over the byte count and registers 4
     // and 5 are zeroed as offset and accumulator.
     L14: Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register3 == Reg.Register31) {
      Instructions.movereg_4_3();
      Reg.Register4 = SFixnum.zero;
      Reg.Register5 = SFixnum.zero;
      if (--Reg.timer != 0) goto L7; else return Exn.faultTimer(8);
    }
     // If it equals constants[2], register 3 becomes size - 1 and register 4 the accumulator; for
     // bytes 1 and 2 the descending loop yields 2 * base + 1.
     L15: Reg.Register31 = ((Procedure)Reg.Register0).constants[2];
      if (Reg.Register3 != Reg.Register31) goto L17;
      Instructions.reg4();
      Reg.implicitContinuation = 17;
      Reg.Register4.op_minus_int32(1);
      Reg.implicitContinuation = -1;
     L16: Instructions.setreg3();
      Reg.Register4 = SFixnum.zero;
      if (--Reg.timer != 0) goto L0; else return Exn.faultTimer(1);
     // Any other endianness value is replaced: bytevector, start and count are kept in frame slots
     // 1 to 3 across a zero-argument call to native-endianness, which resumes at L19.
     L17: Instructions.save3();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_4_3();
      Instructions.@global(3, "native-endianness");
      Cont.cont.returnIndex = 19;
      if (--Reg.timer == 0) return Exn.faultTimer(20);
     L18: return Instructions.invoke0();
     // The answer from native-endianness becomes register 3, the saved arguments are reloaded, the
     // frame is popped, and the dispatch at L14 runs again.
     L19: Instructions.load_0_0();
      Instructions.setreg3();
      Instructions.loadm_uniform(2);
      Instructions.load_4_3();
      Instructions.pop3();
      if (--Reg.timer != 0) goto L14; else return Exn.faultTimer(15);
    }
    /// <summary>
    /// The 21 passed to the base constructor equals the number of indices, 0 through 20, that call
    /// dispatches.
    /// </summary>
    private CodeVector_28_1() : base(21) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_28_1();
  }
  /// <summary>
  /// Wraps CodeVector_29_1 in a closure, stores it in global slot 3 and returns the unspecified
  /// value.
  /// </summary>
  internal class CodeVector_29_0: Scheme.Rep.CodeVector {
    public override int id() {return 1900544;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_29_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_29_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_0();
  }
  /// <summary>
  /// Signed read: registers 1 to 4 go unchanged to bytevector-uint-ref, and the unsigned result is
  /// lowered by expt(base, size) when one chosen byte exceeds the pooled limit SFixnum.pool[32895].
  /// </summary>
  internal class CodeVector_29_1: Scheme.Rep.CodeVector {
    public override int id() {return 1900545;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
        case 5: goto L3;
        case 6: goto L5;
        case 7: goto L4;
        case 8: goto L6;
        case 9: goto L8;
        case 10: goto L7;
        case 11: goto L9;
        case 12: goto L10;
      }
      if (Scheme.RT.Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
     // The three-slot frame keeps the byte count in slot 2, the chosen byte in slot 1 and later
     // the unsigned result in slot 3 across both calls.
     L0: Instructions.save3();
      Instructions.store_4_2();
      Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
      // With the endianness equal to constants[1], the tested byte is at the start index;
      // otherwise it is at start + size - 1, for example index 7 for start 4 and size 4.
      if (Reg.Register3 == Reg.Register31) {
      Instructions.reg2();
      goto L3;
    }
     L1: Instructions.reg4();
      Reg.implicitContinuation = 3;
      Reg.Register4.op_plus_int32(-1);
      Reg.implicitContinuation = -1;
     L2: Instructions.setreg31();
      Instructions.reg2();
      Reg.implicitContinuation = 4;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
     L3: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register31);
      Instructions.setreg31();
      // The byte is parked in slot 1 so it survives the call; registers 1 to 4 were left untouched
      // and serve as that call's arguments.
      Instructions.store_31_1();
      Instructions.@global(2, "bytevector-uint-ref");
      Cont.cont.returnIndex = 6;
      if (--Reg.timer == 0) return Exn.faultTimer(7);
     L4: return Instructions.invoke4();
     // The unsigned value goes to register 31 and slot 3; if the saved byte is not above the
     // limit, L10 returns that value unchanged.
     L5: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.store_31_3();
      Instructions.stack1();
      Reg.implicitContinuation = 8;
      Reg.Result.op_greater_than(SFixnum.pool[32895]);
      Reg.implicitContinuation = -1;
     L6: if (Reg.Result == Factory.False) goto L10;
      // Otherwise expt is called with the base in register 1 and the byte count, reloaded from
      // slot 2, in register 2.
      Instructions.load_2_2();
      Reg.Register1 = SFixnum.pool[33024];
      Instructions.@global(3, "expt");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
     L7: return Instructions.invoke2();
     // The unsigned value minus expt(base, size) is returned, so the unsigned value expt(base,
     // size) - 1 becomes -1.
     L8: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack3();
      Reg.implicitContinuation = 11;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
     L9: Instructions.pop3();
      return Instructions.rtn();
     // Both exits pop the three slots pushed at L0 before returning.
     L10: Instructions.reg31();
      Instructions.pop3();
      return Instructions.rtn();
    }
    private CodeVector_29_1() : base(13) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_29_1();
  }
  /// <summary>
  /// Same installation step as CodeVector_29_0, for the body in CodeVector_30_1.
  /// </summary>
  internal class CodeVector_30_0: Scheme.Rep.CodeVector {
    public override int id() {return 1966080;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_30_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_30_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_0();
  }
  /// <summary>
  /// Unsigned write: registers 1 to 5 hold bytevector, start, value, endianness and byte count;
  /// each step stores value remainder base into one byte and replaces the value with its quotient,
  /// returning the unspecified value after size bytes.
  /// </summary>
  internal class CodeVector_30_1: Scheme.Rep.CodeVector {
    public override int id() {return 1966081;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L3;
        case 5: goto L4;
        case 6: goto L5;
        case 7: goto L6;
        case 8: goto L7;
        case 9: goto L8;
        case 10: goto L9;
        case 11: goto L10;
        case 12: goto L11;
        case 13: goto L12;
        case 14: goto L13;
        case 15: goto L14;
        case 16: goto L15;
        case 17: goto L16;
        case 18: goto L17;
        case 19: goto L19;
        case 20: goto L18;
      }
      // Reg.Result carries the argument count, which must be five.
      if (((SFixnum)Reg.Result).value != 5) return Exn.faultArgCount(5);
      goto L14;
     // Descending loop: register 3 runs from size - 1 down to 0 over offsets while register 4
     // holds what remains of the value, so the lowest digit lands at the highest offset.
     L0: Instructions.reg3();
      Reg.implicitContinuation = 2;
      Reg.Result.op_less_than(SFixnum.zero);
      Reg.implicitContinuation = -1;
     L1: if (Reg.Result == Factory.False) ; else {
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
     L2: Reg.Register31 = SFixnum.pool[33024];
      Instructions.reg4();
      Reg.implicitContinuation = 4;
      Reg.Result.op_remainder(Reg.Register31);
      Reg.implicitContinuation = -1;
     L3: Instructions.setreg31();
      Instructions.reg2();
      Reg.implicitContinuation = 5;
      Reg.Result.op_plus(Reg.Register3);
      Reg.implicitContinuation = -1;
     L4: Instructions.setreg30();
      Instructions.reg1();
      // The digit in register 31 is written at the absolute index start + offset held in register
      // 30.
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register30,Reg.Register31);
      Instructions.reg3();
      Reg.implicitContinuation = 6;
      Reg.Register3.op_minus_int32(1);
      Reg.implicitContinuation = -1;
     L5: Instructions.setreg3();
      Reg.Register31 = SFixnum.pool[33024];
      Instructions.reg4();
      Reg.implicitContinuation = 7;
      Reg.Result.op_quotient(Reg.Register31);
      Reg.implicitContinuation = -1;
     L6: Instructions.setreg4();
      if (--Reg.timer != 0) goto L0; else return Exn.faultTimer(1);
     // Ascending loop: register 4 runs from 0 up to the count in register 3 while register 5 holds
     // the remaining value; writing d1 * base + d0 with digits below base stores d0 at the start
     // index and d1 after it.
     L7: Instructions.reg4();
      Reg.implicitContinuation = 9;
      Reg.Result.op_greater_or_equal(Reg.Register3);
      Reg.implicitContinuation = -1;
     L8: if (Reg.Result == Factory.False) ; else {
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
     L9: Reg.Register31 = SFixnum.pool[33024];
      Instructions.reg5();
      Reg.implicitContinuation = 11;
      Reg.Result.op_remainder(Reg.Register31);
      Reg.implicitContinuation = -1;
     L10: Instructions.setreg31();
      Instructions.reg2();
      Reg.implicitContinuation = 12;
      Reg.Result.op_plus(Reg.Register4);
      Reg.implicitContinuation = -1;
     L11: Instructions.setreg30();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register30,Reg.Register31);
      Instructions.reg4();
      Reg.implicitContinuation = 13;
      Reg.Register4.op_plus_int32(1);
      Reg.implicitContinuation = -1;
     L12: Instructions.setreg4();
      Reg.Register31 = SFixnum.pool[33024];
      Instructions.reg5();
      Reg.implicitContinuation = 14;
      Reg.Result.op_quotient(Reg.Register31);
      Reg.implicitContinuation = -1;
     L13: Instructions.setreg5();
      if (--Reg.timer != 0) goto L7; else return Exn.faultTimer(8);
     // For constants[1], the value in register 3 and the count in register 5 trade places, with a
     // one-slot frame as the temporary, then register 4 is zeroed as the offset.
     L14: Reg.Register31 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register4 == Reg.Register31) {
      Instructions.save1();
      Instructions.store_3_1();
      Instructions.movereg_5_3();
      Instructions.load_5_1();
      Reg.Register4 = SFixnum.zero;
      Instructions.pop1();
      if (--Reg.timer != 0) goto L7; else return Exn.faultTimer(8);
    }
     // For constants[2], the value moves to register 4 and register 3 becomes size - 1 before the
     // descending loop.
     L15: Reg.Register31 = ((Procedure)Reg.Register0).constants[2];
      if (Reg.Register4 != Reg.Register31) goto L17;
      Instructions.movereg_3_4();
      Instructions.reg5();
      Reg.implicitContinuation = 17;
      Reg.Register5.op_minus_int32(1);
      Reg.implicitContinuation = -1;
     L16: Instructions.setreg3();
      if (--Reg.timer != 0) goto L0; else return Exn.faultTimer(1);
     // Any other endianness value: registers 1, 2, 3 and 5 go to four slots, native-endianness is
     // called, and at L19 its answer replaces register 4 before L14 tests again.
     L17: Instructions.save4();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.store_5_4();
      Instructions.@global(3, "native-endianness");
      Cont.cont.returnIndex = 19;
      if (--Reg.timer == 0) return Exn.faultTimer(20);
     L18: return Instructions.invoke0();
     L19: Instructions.load_0_0();
      Instructions.setreg4();
      Instructions.loadm_uniform(3);
      Instructions.load_5_4();
      Instructions.pop4();
      if (--Reg.timer != 0) goto L14; else return Exn.faultTimer(15);
    }
    private CodeVector_30_1() : base(21) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_30_1();
  }
  /// <summary>
  /// Installs a closure over CodeVector_31_1 in global slot 3.
  /// </summary>
  internal class CodeVector_31_0: Scheme.Rep.CodeVector {
    public override int id() {return 2031616;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_31_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_31_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_0();
  }
  /// <summary>
  /// Writes a signed integer. A negative value is first turned into its unsigned two's-complement
  /// form: the base times expt(base, size - 1), that is expt(base, size), plus the value. The result
  /// is then passed to bytevector-uint-set!. Non-negative values pass through unchanged.
  /// </summary>
  internal class CodeVector_31_1: Scheme.Rep.CodeVector {
    public override int id() {return 2031617;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L1;
        case 3: goto L2;
        case 4: goto L4;
        case 5: goto L3;
        case 6: goto L5;
        case 7: goto L6;
        case 8: goto L7;
        case 9: goto L8;
        case 10: goto L9;
      }
      // Five arguments are required in registers 1 to 5; all reach bytevector-uint-set!, with
      // register 3 possibly adjusted.
      if (((SFixnum)Scheme.RT.Reg.Result).value != 5) return Exn.faultArgCount(5);
     // Every argument is saved because the expt call overwrites registers 1 and 2; the value sits
     // in slot 1 so stack1 can fetch it after expt returns.
     L0: Instructions.save5();
      Instructions.store_1_2();
      Instructions.store_2_3();
      Instructions.store_3_1();
      Instructions.store_4_4();
      Instructions.store_5_5();
      Instructions.reg3();
      Reg.implicitContinuation = 2;
      Reg.Result.op_less_than(SFixnum.zero);
      Reg.implicitContinuation = -1;
     L1: if (Reg.Result == Factory.False) goto L7;
      Instructions.reg5();
      Reg.implicitContinuation = 3;
      Reg.Register5.op_minus_int32(1);
      Reg.implicitContinuation = -1;
     // expt receives the base in register 1 and size - 1 in register 2, and returns through index
     // 4 to L4.
     L2: Instructions.setreg2();
      Reg.Register1 = SFixnum.pool[33024];
      Instructions.@global(1, "expt");
      Cont.cont.returnIndex = 4;
      if (--Reg.timer == 0) return Exn.faultTimer(5);
     L3: return Instructions.invoke2();
     // For size 2 and value -1 this computes base * expt(base, 1) + (-1), the largest value two
     // base digits can hold.
     L4: Instructions.load_0_0();
      Instructions.setreg31();
      Reg.Result = SFixnum.pool[33024];
      Reg.implicitContinuation = 6;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
     L5: Instructions.setreg31();
      Instructions.stack1();
      Reg.implicitContinuation = 7;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
     L6: goto L8;
     // A non-negative value is passed on as it is.
     L7: Instructions.reg3();
     // The adjusted value becomes register 3 and the other arguments are reloaded; the frame is
     // popped before invoke5, so bytevector-uint-set! runs with this procedure's frame already
     // gone.
     L8: Instructions.setreg3();
      Instructions.load_1_2();
      Instructions.load_2_3();
      Instructions.load_4_4();
      Instructions.load_5_5();
      Instructions.@global(2, "bytevector-uint-set!");
      Instructions.pop5();
      if (--Reg.timer == 0) return Exn.faultTimer(10);
     L9: return Instructions.invoke5();
    }
    private CodeVector_31_1() : base(11) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_31_1();
  }
  /// <summary>
  /// Calls make-uint-ref with the fixnum 2, then at resume index 1 stores the returned procedure in
  /// global slot 2 and returns the unspecified value.
  /// </summary>
  internal class CodeVector_32_0: Scheme.Rep.CodeVector {
    public override int id() {return 2097152;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        default: goto L0;
      }
      // An empty frame gives the call a continuation that comes back through index 1, and pop0
      // removes it afterward.
      Instructions.save_storem_uniform(0);
      Reg.Register1 = SFixnum.two;
      Instructions.@global(1, "make-uint-ref");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke1();
     L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    private CodeVector_32_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_32_0();
  }
  /// <summary>
  /// Same steps as CodeVector_32_0, but the procedure stored in global slot 2 comes from
  /// make-uint-set!.
  /// </summary>
  internal class CodeVector_33_0: Scheme.Rep.CodeVector {
    public override int id() {return 2162688;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        default: goto L0;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1 = SFixnum.two;
      Instructions.@global(1, "make-uint-set!");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke1();
     L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      Instructions.pop0();
      return Instructions.rtn();
    }
    private CodeVector_33_0() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_33_0();
  }
}
