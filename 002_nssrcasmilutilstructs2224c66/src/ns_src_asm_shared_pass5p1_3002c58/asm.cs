/*
 * Adds an integer to a run of bytes in a bytevector and tail-calls a procedure argument. The byte
 * routines read the bytes as digits, form a weighted sum plus the addend, split that sum with
 * repeated calls to the global modulo, and write the pieces back. Each call(int) can be re-entered
 * partway through: a switch maps a resume index to a label. Returns from modulo (through
 * returnIndex on the saved frame), timer faults and arithmetic that leaves the fast path (through
 * Reg.implicitContinuation) all come back this way. Between steps, values live in Reg registers
 * and in frame slots opened by save, which hold the bytevector, indices and remainders across the
 * calls. The _0 vectors bind a closure over their _1 sibling to a global.
 */
using Scheme.RT;
using Scheme.Rep;
using ContinuationFrame = Scheme.RT.ContinuationFrame;
using Reg = Scheme.RT.Reg;
namespace ns_src_asm_shared_pass5p1_3002c58 {
  /// <summary>
  /// Three-argument procedure taking the bytevector in register 1, the index in register 2 and the
  /// addend in register 3. It reads bytes b0, b1 and b2 at index, index+1 and index+2 and forms
  /// constant1·b0 + pool[33024]·b1 + b2 + addend. It splits that sum with three modulo calls and
  /// writes the first remainder at index+2, the second at index+1 and the third at index; for index
  /// 10 the writes go to 12, 11, then 10.
  /// </summary>
  class CodeVector_77_1 : Scheme.Rep.CodeVector {
    /// <summary>
    /// Each code vector has its own id; in the 78 and 79 pairs the _1 id is the _0 id plus one.
    /// </summary>
    public override int id() { return 5046273; }
    public override Scheme.RT.CodeAddress call(int dummy) {
      // Index 0 is a fresh call and falls through to the argument check; every other index jumps
      // to the label after the step that suspended. Cases come in pairs around each modulo call: 9
      // resumes at L9 after the return, while 10 resumes at L8 after a timer fault so the pending
      // invoke still runs.
      switch(dummy) {
        case 0:
          break;
        case 1:
          goto L0;
        case 2:
          goto L1;
        case 3:
          goto L2;
        case 4:
          goto L3;
        case 5:
          goto L4;
        case 6:
          goto L5;
        case 7:
          goto L6;
        case 8:
          goto L7;
        case 9:
          goto L9;
        case 10:
          goto L8;
        case 11:
          goto L10;
        case 12:
          goto L11;
        case 13:
          goto L13;
        case 14:
          goto L12;
        case 15:
          goto L14;
        case 16:
          goto L15;
        case 17:
          goto L16;
        case 18:
          goto L17;
        case 19:
          goto L19;
        case 20:
          goto L18;
      }
      // On entry Reg.Result holds the argument count; any count other than three faults, reporting
      // three as expected.
      if ((Reg.Result != Scheme.Rep.SFixnum.three)) {
        return Scheme.RT.Exn.faultArgCount(3);
      }
      L0:;
      // Seven frame slots: 1 sum, 2 first remainder, 3 index, 4 bytevector, 5 index+1, 6 second
      // remainder, 7 index+2. Values are stored here before the modulo calls, and the code after
      // each call reads them back from the frame.
      Scheme.RT.Instructions.save7();
      Scheme.RT.Instructions.store_1_4();
      Scheme.RT.Instructions.store_2_3();
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register2);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant1();
      Reg.implicitContinuation = 2;
      // op_multiply leaves the product in Reg.Result instead of returning it, which is why
      // setreg31 copies it next. implicitContinuation 2 matches the case that jumps to L1, so a
      // resumption re-enters right after this step; -1 then clears it.
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      L1:;
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg2();
      Reg.implicitContinuation = 3;
      // index+2 goes to R30 and slot 7, then index+1 to R28 and slot 5; the final writes use these
      // frame copies.
      Reg.Register2.op_plus_int32(2);
      Reg.implicitContinuation = -1;
      L2:;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.store_30_7();
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register30);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.reg2();
      Reg.implicitContinuation = 4;
      Reg.Register2.op_plus_int32(1);
      Reg.implicitContinuation = -1;
      L3:;
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.store_28_5();
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register28);
      Scheme.RT.Instructions.setreg27();
      // b1 is weighted by pool[33024], the same fixnum later used as modulus and divisor, and b2
      // is added unweighted.
      Reg.Result = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 5;
      Reg.Result.op_multiply(Reg.Register27);
      Reg.implicitContinuation = -1;
      L4:;
      Reg.implicitContinuation = 6;
      Reg.Result.op_plus(Reg.Register29);
      Reg.implicitContinuation = -1;
      L5:;
      Scheme.RT.Instructions.setreg27();
      Scheme.RT.Instructions.reg31();
      Reg.implicitContinuation = 7;
      // Adds constant1·b0 from R31, then the third argument, completing the sum.
      Reg.Result.op_plus(Reg.Register27);
      Reg.implicitContinuation = -1;
      L6:;
      Reg.implicitContinuation = 8;
      Reg.Result.op_plus(Reg.Register3);
      Reg.implicitContinuation = -1;
      L7:;
      Scheme.RT.Instructions.setreg31();
      // The sum is kept in slot 1 for the later subtractions and also becomes modulo's first
      // argument in R1, with pool[33024] in R2 as the second.
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.movereg_31_1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      // Loads the global at constant index 2 for the call; returnIndex 9 makes modulo's return
      // resume at L9.
      Scheme.RT.Instructions.@global(2, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 9;
      // Every call site counts down Reg.timer; at zero faultTimer(10) suspends, and case 10 later
      // re-enters at L8 to make the call.
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(10);
      }
      L8:;
      return Scheme.RT.Instructions.invoke2();
      L9:;
      // Restores register 0 from slot 0 after the call, then keeps the first remainder from Result
      // in R31 and slot 2.
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_2();
      Scheme.RT.Instructions.stack1();
      Reg.implicitContinuation = 11;
      // The sum minus the first remainder is divided by pool[33024] with op_quotient, and the
      // quotient becomes R1 for the second modulo call, returning at L13.
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      L10:;
      Reg.Register29 = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 12;
      Reg.Result.op_quotient(Reg.Register29);
      Reg.implicitContinuation = -1;
      L11:;
      Scheme.RT.Instructions.setreg1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      Scheme.RT.Instructions.@global(2, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 13;
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(14);
      }
      L12:;
      return Scheme.RT.Instructions.invoke2();
      L13:;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_6();
      // Forms pool[33024]·r2 + r1 from R31 and slot 2, subtracts it from the sum, divides once by
      // pool[33024] and calls modulo again for the third piece.
      Reg.Result = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 15;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      L14:;
      Scheme.RT.Instructions.load_29_2();
      Reg.implicitContinuation = 16;
      Reg.Result.op_plus(Reg.Register29);
      Reg.implicitContinuation = -1;
      L15:;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.stack1();
      Reg.implicitContinuation = 17;
      Reg.Result.op_minus(Reg.Register30);
      Reg.implicitContinuation = -1;
      L16:;
      Reg.Register29 = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 18;
      Reg.Result.op_quotient(Reg.Register29);
      Reg.implicitContinuation = -1;
      L17:;
      Scheme.RT.Instructions.setreg1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      Scheme.RT.Instructions.@global(2, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 19;
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(20);
      }
      L18:;
      return Scheme.RT.Instructions.invoke2();
      L19:;
      // With the third piece in R31, the index from slot 3 gets it, index+1 from slot 5 gets slot
      // 6 and index+2 from slot 7 gets slot 2. stack4 reloads the bytevector before each
      // op_bytevector_set because each one overwrites Result.
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_30_3();
      Scheme.RT.Instructions.stack4();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register30, Reg.Register31);
      Scheme.RT.Instructions.load_31_5();
      Scheme.RT.Instructions.load_30_6();
      Scheme.RT.Instructions.stack4();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31, Reg.Register30);
      Scheme.RT.Instructions.load_31_7();
      Scheme.RT.Instructions.load_30_2();
      Scheme.RT.Instructions.stack4();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31, Reg.Register30);
      // pop7 matches save7 and drops the frame before returning.
      Scheme.RT.Instructions.pop7();
      return Scheme.RT.Instructions.rtn();
    }
    /// <summary>
    /// 21 matches the resume indices 0 through 20 handled by the switch.
    /// </summary>
    CodeVector_77_1() : base(21) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_77_1();
  }

  /// <summary>
  /// Builds a closure over CodeVector_78_1 with lambda(…, 2, 0), routes it through R31 back into
  /// Result, stores it with setglbl(3) and returns Unspecified.
  /// </summary>
  class CodeVector_78_0 : Scheme.Rep.CodeVector {
    public override int id() { return 5111808; }
    public override Scheme.RT.CodeAddress call(int dummy) {
      Scheme.RT.Instructions.lambda(CodeVector_78_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_78_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_78_0();
  }

  /// <summary>
  /// Four-byte counterpart with the same argument order. It reads b0 to b3 at index through index+3
  /// and forms constant1·b0 + constant2·b1 + pool[33024]·b2 + b3 + addend. Four modulo calls split
  /// the sum, and the write-back puts the first remainder at index+3 and the last at index.
  /// </summary>
  class CodeVector_78_1 : Scheme.Rep.CodeVector {
    public override int id() { return 5111809; }
    public override Scheme.RT.CodeAddress call(int dummy) {
      // Returns resume at 12, 16, 22 and 28; timer faults resume at 13, 17, 23 and 29, which jump
      // to the invoke labels.
      switch(dummy) {
        case 0:
          break;
        case 1:
          goto L0;
        case 2:
          goto L1;
        case 3:
          goto L2;
        case 4:
          goto L3;
        case 5:
          goto L4;
        case 6:
          goto L5;
        case 7:
          goto L6;
        case 8:
          goto L7;
        case 9:
          goto L8;
        case 10:
          goto L9;
        case 11:
          goto L10;
        case 12:
          goto L12;
        case 13:
          goto L11;
        case 14:
          goto L13;
        case 15:
          goto L14;
        case 16:
          goto L16;
        case 17:
          goto L15;
        case 18:
          goto L17;
        case 19:
          goto L18;
        case 20:
          goto L19;
        case 21:
          goto L20;
        case 22:
          goto L22;
        case 23:
          goto L21;
        case 24:
          goto L23;
        case 25:
          goto L24;
        case 26:
          goto L25;
        case 27:
          goto L26;
        case 28:
          goto L28;
        case 29:
          goto L27;
      }
      if ((Reg.Result != Scheme.Rep.SFixnum.three)) {
        return Scheme.RT.Exn.faultArgCount(3);
      }
      L0:;
      // Ten slots: 1 sum, 2 r1, 3 pool[33024]·r2 + r1, 4 index, 5 bytevector, 6 index+1, 7 r3, 8
      // index+2, 9 r2, 10 index+3. Slots 8 to 10 use the general store and load forms.
      Scheme.RT.Instructions.save(10);
      Scheme.RT.Instructions.store_1_5();
      Scheme.RT.Instructions.store_2_4();
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register2);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.constant1();
      Reg.implicitContinuation = 2;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      L1:;
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg2();
      Reg.implicitContinuation = 3;
      Reg.Register2.op_plus_int32(1);
      Reg.implicitContinuation = -1;
      L2:;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.store_30_6();
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register30);
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.constant2();
      Reg.implicitContinuation = 4;
      // constant2·b1 waits in R29 while the remaining bytes are read.
      Reg.Result.op_multiply(Reg.Register29);
      Reg.implicitContinuation = -1;
      L3:;
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.reg2();
      Reg.implicitContinuation = 5;
      // index+3 is computed before index+2, so b3 lands in R27 and b2 in R25 for the
      // pool[33024]·b2 + b3 step.
      Reg.Register2.op_plus_int32(3);
      Reg.implicitContinuation = -1;
      L4:;
      Scheme.RT.Instructions.setreg28();
      Scheme.RT.Instructions.store(28, 10);
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register28);
      Scheme.RT.Instructions.setreg27();
      Scheme.RT.Instructions.reg2();
      Reg.implicitContinuation = 6;
      Reg.Register2.op_plus_int32(2);
      Reg.implicitContinuation = -1;
      L5:;
      Scheme.RT.Instructions.setreg26();
      Scheme.RT.Instructions.store(26, 8);
      Scheme.RT.Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register26);
      Scheme.RT.Instructions.setreg25();
      Reg.Result = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 7;
      Reg.Result.op_multiply(Reg.Register25);
      Reg.implicitContinuation = -1;
      L6:;
      Reg.implicitContinuation = 8;
      // Builds the sum from the lowest weight up: pool[33024]·b2 + b3, then constant2·b1,
      // constant1·b0 and the addend.
      Reg.Result.op_plus(Reg.Register27);
      Reg.implicitContinuation = -1;
      L7:;
      Scheme.RT.Instructions.setreg25();
      Scheme.RT.Instructions.reg29();
      Reg.implicitContinuation = 9;
      Reg.Result.op_plus(Reg.Register25);
      Reg.implicitContinuation = -1;
      L8:;
      Scheme.RT.Instructions.setreg29();
      Scheme.RT.Instructions.reg31();
      Reg.implicitContinuation = 10;
      Reg.Result.op_plus(Reg.Register29);
      Reg.implicitContinuation = -1;
      L9:;
      Reg.implicitContinuation = 11;
      Reg.Result.op_plus(Reg.Register3);
      Reg.implicitContinuation = -1;
      L10:;
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_1();
      Scheme.RT.Instructions.movereg_31_1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      // modulo comes from the global at constant index 3 here, not index 2 as in CodeVector_77_1;
      // the return resumes at L12.
      Scheme.RT.Instructions.@global(3, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 12;
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(13);
      }
      L11:;
      return Scheme.RT.Instructions.invoke2();
      L12:;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_2();
      Scheme.RT.Instructions.stack1();
      Reg.implicitContinuation = 14;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      L13:;
      Reg.Register29 = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 15;
      Reg.Result.op_quotient(Reg.Register29);
      Reg.implicitContinuation = -1;
      L14:;
      Scheme.RT.Instructions.setreg1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      Scheme.RT.Instructions.@global(3, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 16;
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(17);
      }
      L15:;
      return Scheme.RT.Instructions.invoke2();
      L16:;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store(31, 9);
      Reg.Result = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 18;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      L17:;
      // pool[33024]·r2 + r1 is built from R31 and slot 2 as in the three-byte routine.
      Scheme.RT.Instructions.load_29_2();
      Reg.implicitContinuation = 19;
      Reg.Result.op_plus(Reg.Register29);
      Reg.implicitContinuation = -1;
      L18:;
      Scheme.RT.Instructions.setreg30();
      // Slot 3 keeps this partial total so the third round can add constant2·r3 to it through
      // load_29_3.
      Scheme.RT.Instructions.store_30_3();
      Scheme.RT.Instructions.stack1();
      Reg.implicitContinuation = 20;
      Reg.Result.op_minus(Reg.Register30);
      Reg.implicitContinuation = -1;
      L19:;
      Reg.Register28 = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 21;
      Reg.Result.op_quotient(Reg.Register28);
      Reg.implicitContinuation = -1;
      L20:;
      Scheme.RT.Instructions.setreg1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      Scheme.RT.Instructions.@global(3, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 22;
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(23);
      }
      L21:;
      return Scheme.RT.Instructions.invoke2();
      L22:;
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.store_31_7();
      // Third round: constant2·r3 plus slot 3 is subtracted from the sum, divided once by
      // pool[33024] and passed to modulo for the fourth piece.
      Scheme.RT.Instructions.constant2();
      Reg.implicitContinuation = 24;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      L23:;
      Scheme.RT.Instructions.load_29_3();
      Reg.implicitContinuation = 25;
      Reg.Result.op_plus(Reg.Register29);
      Reg.implicitContinuation = -1;
      L24:;
      Scheme.RT.Instructions.setreg30();
      Scheme.RT.Instructions.stack1();
      Reg.implicitContinuation = 26;
      Reg.Result.op_minus(Reg.Register30);
      Reg.implicitContinuation = -1;
      L25:;
      Reg.Register29 = Scheme.Rep.SFixnum.pool[33024];
      Reg.implicitContinuation = 27;
      Reg.Result.op_quotient(Reg.Register29);
      Reg.implicitContinuation = -1;
      L26:;
      Scheme.RT.Instructions.setreg1();
      Reg.Register2 = Scheme.Rep.SFixnum.pool[33024];
      Scheme.RT.Instructions.@global(3, "modulo");
      ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 28;
      if ((Reg.timer = (Reg.timer - 1)) == 0) {
        return Scheme.RT.Exn.faultTimer(29);
      }
      L27:;
      return Scheme.RT.Instructions.invoke2();
      L28:;
      // The fourth piece goes to the index (slot 4), r3 to index+1 (slots 6, 7), r2 to index+2
      // (slots 8, 9) and r1 to index+3 (slots 10, 2). stack5 reloads the bytevector before each
      // store.
      Scheme.RT.Instructions.load_0_0();
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.load_30_4();
      Scheme.RT.Instructions.stack5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register30, Reg.Register31);
      Scheme.RT.Instructions.load_31_6();
      Scheme.RT.Instructions.load_30_7();
      Scheme.RT.Instructions.stack5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31, Reg.Register30);
      Scheme.RT.Instructions.load(31, 8);
      Scheme.RT.Instructions.load(30, 9);
      Scheme.RT.Instructions.stack5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31, Reg.Register30);
      Scheme.RT.Instructions.load(31, 10);
      Scheme.RT.Instructions.load_30_2();
      Scheme.RT.Instructions.stack5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31, Reg.Register30);
      // pop(10) matches save(10).
      Scheme.RT.Instructions.pop(10);
      return Scheme.RT.Instructions.rtn();
    }
    /// <summary>
    /// 30 matches resume indices 0 through 29.
    /// </summary>
    CodeVector_78_1() : base(30) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_78_1();
  }

  /// <summary>
  /// Same shape as CodeVector_78_0: closes over CodeVector_79_1 and stores the closure with
  /// setglbl(3).
  /// </summary>
  class CodeVector_79_0 : Scheme.Rep.CodeVector {
    public override int id() { return 5177344; }
    public override Scheme.RT.CodeAddress call(int dummy) {
      Scheme.RT.Instructions.lambda(CodeVector_79_1.instance, 2, 0);
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_79_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_79_0();
  }

  /// <summary>
  /// Three-argument procedure that tail-calls its third argument with the first two. It moves R3
  /// into Result through R31 and leaves R1 and R2 as they are, and it saves no frame.
  /// </summary>
  class CodeVector_79_1 : Scheme.Rep.CodeVector {
    public override int id() { return 5177345; }
    public override Scheme.RT.CodeAddress call(int dummy) {
      // Only index 0 checks the count and sets up the call; index 1, reached after faultTimer(1),
      // goes straight to the invoke.
      if (dummy == 0) {
        if ((Reg.Result != Scheme.Rep.SFixnum.three)) {
          return Scheme.RT.Exn.faultArgCount(3);
        }
        Scheme.RT.Instructions.movereg_3_31();
        Scheme.RT.Instructions.reg31();
        if ((Reg.timer = (Reg.timer - 1)) == 0) {
          return Scheme.RT.Exn.faultTimer(1);
        }
      }
      return Scheme.RT.Instructions.invoke2();
    }
    /// <summary>
    /// 2 matches the two entry indices, 0 and 1.
    /// </summary>
    CodeVector_79_1() : base(2) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_79_1();
  }


}
