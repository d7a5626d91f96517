/*
 * Runs compiled Scheme procedures as resumable state machines over the runtime's shared registers
 * (Reg.Result, Register0 to Register31, Reg.timer) and its stack of continuation frames. The
 * three-argument procedure in the first class first checks that 0 <= second argument, 0 <= third
 * argument and second <= third. It then extracts that bit field of the first argument with the
 * global bitwise-bit-field, reverses the field's bits, and tail-calls bitwise-copy-bit-field to
 * write the reversed bits back over the same field. The reversal goes to fxreverse-bit-field when
 * the field is a fixnum, and otherwise to a local loop at case 1 that peels off bits with div and
 * mod. Each class in the second namespace only stores one fixed fixnum into a global and returns
 * the unspecified value.
 */
using Scheme.RT;
namespace ns_src_lib_common_bitwise_13539c55 {
  using Scheme.Rep;
  /// <summary>
  /// Holds one compiled procedure whose whole body is the switch in call. The runtime reaches it
  /// through the single static instance at the end of the class.
  /// </summary>
  class CodeVector_24_1 : Scheme.Rep.CodeVector {
    public override int id() {
      // 1572865 equals 24 × 65536 + 1, which matches the two numbers in the class name. The
      // classes in the second namespace follow the same pattern with N × 65536.
      return 1572865;
    }
    /// <summary>
    /// A_0 is the case at which to start or resume. Any value with no case label, as on first
    /// entry, reaches default, which checks the argument count. Each case either jumps to another
    /// case with goto or returns a CodeAddress to the runtime, which re-enters call later with the
    /// stored case number.
    /// </summary>
    public override Scheme.RT.CodeAddress call(int A_0) {
      switch (A_0) {
        // Case 1 is a loop that takes Register1 (the number still to consume), Register2 (bits
        // left) and Register3 (the accumulator), and returns the accumulator when no bits are
        // left. Example: (6, 3, 0) becomes (3, 2, 0), then (1, 1, 1), then (0, 0, 3). It returns
        // 3, so binary 110 becomes 011.
        case 1:
          {
            // reg2 copies Register2 into Result so that op_zerop tests the remaining count. While
            // the operation runs, implicitContinuation names case 2 as its resume point, and -1
            // clears it afterwards.
            Scheme.RT.Instructions.reg2();
            Scheme.RT.Reg.implicitContinuation = 2;
            Reg.Result.op_zerop();
            Reg.implicitContinuation = -1;
            goto case 2;
          }
        case 2:
          {
            // Any value other than the false object counts as true. A zero count therefore returns
            // the accumulator, copied from Register3, to whoever entered the loop.
            if (Reg.Result == Factory.False) {
              goto case 3;
            } else {
              Scheme.RT.Instructions.reg3();
              return Scheme.RT.Instructions.rtn();
            };
          }
        case 3:
          {
            // save4 opens a frame because div and mod are full calls that overwrite registers.
            // Slot 1 keeps the number and slot 4 the accumulator; slots 2 and 3 are filled in
            // cases 4 and 5.
            Scheme.RT.Instructions.save4();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Instructions.store_3_4();
            Scheme.RT.Instructions.reg2();
            Reg.implicitContinuation = 4;
            // The count minus one lands in Result, and case 4 stores it in Register31 and slot 2.
            Reg.Register2.op_minus_int32(1);
            Reg.implicitContinuation = -1;
            goto case 4;
          }
        case 4:
          {
            // Register1 still holds the number from loop entry and Register2 becomes 2, so the
            // next call computes div(number, 2).
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Reg.Register2 = SFixnum.two;
            // global loads the div procedure, and returnIndex 5 on the current frame makes the
            // call come back at case 5. When the timer reaches zero, faultTimer(6) hands control
            // to the runtime, which resumes at case 6 to make the call.
            Scheme.RT.Instructions.global(1, "div");
            ((ContinuationFrame)Cont.cont).returnIndex = 5;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
            goto case 6;
          }
        case 6:
          {
            return Scheme.RT.Instructions.invoke2();
          }
        case 5:
          {
            // load_0_0 restores Register0 after the call. The quotient is saved in slot 3 before
            // Register1 is reloaded from slot 1 for mod(number, 2), which returns at case 7.
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_3();
            Scheme.RT.Instructions.load_1_1();
            Reg.Register2 = SFixnum.two;
            Scheme.RT.Instructions.global(2, "mod");
            ((ContinuationFrame)Cont.cont).returnIndex = 7;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(8);
            goto case 8;
          }
        case 8:
          {
            return Scheme.RT.Instructions.invoke2();
          }
        case 7:
          {
            // The loop's next arguments are rebuilt from the frame: Register2 gets the count minus
            // one from slot 2, Register1 the quotient from slot 3, and Register30 and Result the
            // accumulator from slot 4. Adding the accumulator to itself doubles it.
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.load_2_2();
            Scheme.RT.Instructions.load_1_3();
            Scheme.RT.Instructions.load_30_4();
            Scheme.RT.Instructions.reg30();
            Reg.implicitContinuation = 9;
            Reg.Result.op_plus(Reg.Register30);
            Reg.implicitContinuation = -1;
            goto case 9;
          }
        case 9:
          {
            // The low bit from mod, kept in Register31, is added to the doubled accumulator. For
            // example, accumulator 1 and bit 1 give 3.
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Instructions.reg31();
            Reg.implicitContinuation = 10;
            Reg.Result.op_plus(Reg.Register30);
            Reg.implicitContinuation = -1;
            goto case 10;
          }
        case 10:
          {
            // pop4 drops the loop frame and the loop repeats by a goto rather than a call, so the
            // stack does not grow per bit. The timer is still charged once per iteration, and a
            // timer fault resumes at case 1.
            Scheme.RT.Instructions.setreg3();
            Scheme.RT.Instructions.pop4();
            if ((Reg.timer = Reg.timer - 1) != 0) goto case 1;
            return Exn.faultTimer(1);
          }
        case 11:
          {
            // Runs after the count check. The frame keeps the first argument in slot 3, the second
            // in slot 2 and the third in slot 1, because the checks and global calls below clobber
            // the registers.
            Scheme.RT.Instructions.save3();
            Scheme.RT.Instructions.store_1_3();
            Scheme.RT.Instructions.store_2_2();
            Scheme.RT.Instructions.store_3_1();
            // op_less_or_equal compares Result with its operand, so Result is set to zero first to
            // test 0 <= second argument.
            Reg.Result = SFixnum.zero;
            Reg.implicitContinuation = 12;
            Reg.Result.op_less_or_equal(Reg.Register2);
            Reg.implicitContinuation = -1;
            goto case 12;
          }
        case 12:
          {
            if (Reg.Result == Factory.False) {
              goto case 13;
            } else {
              Reg.Result = Factory.Unspecified;
              goto case 16;
            };
          }
        case 13:
          {
            // On a failed check, assertion-violation gets false in Register1 and two constants of
            // the running procedure in Register0. constants[3] is shared by all three checks,
            // while constants[4], [6] and [7] differ per check.
            Reg.Register1 = Factory.False;
            Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
            Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
            Scheme.RT.Instructions.global(5, "assertion-violation");
            ((ContinuationFrame)Cont.cont).returnIndex = 14;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(15);
            goto case 15;
          }
        case 15:
          {
            return Scheme.RT.Instructions.invoke3();
          }
        case 14:
          {
            // If assertion-violation returns, execution goes on to the next check with Result set
            // to unspecified.
            Scheme.RT.Instructions.load_0_0();
            Reg.Result = Factory.Unspecified;
            goto case 16;
          }
        case 16:
          {
            // The second check tests 0 <= third argument, loaded from slot 1 into Register31.
            Scheme.RT.Instructions.load_31_1();
            Reg.Result = SFixnum.zero;
            Reg.implicitContinuation = 17;
            Reg.Result.op_less_or_equal(Reg.Register31);
            Reg.implicitContinuation = -1;
            goto case 17;
          }
        case 17:
          {
            if (Reg.Result == Factory.False) {
              goto case 18;
            } else {
              Reg.Result = Factory.Unspecified;
              goto case 21;
            };
          }
        case 18:
          {
            Reg.Register1 = Factory.False;
            Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
            Reg.Register3 = ((Procedure)Reg.Register0).constants[6];
            Scheme.RT.Instructions.global(5, "assertion-violation");
            ((ContinuationFrame)Cont.cont).returnIndex = 19;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(20);
            goto case 20;
          }
        case 20:
          {
            return Scheme.RT.Instructions.invoke3();
          }
        case 19:
          {
            Scheme.RT.Instructions.load_0_0();
            Reg.Result = Factory.Unspecified;
            goto case 21;
          }
        case 21:
          {
            // The third check tests second argument <= third argument. Arguments 4 and 2 fail
            // here, while 2 and 5 pass.
            Scheme.RT.Instructions.load_31_1();
            Scheme.RT.Instructions.stack2();
            Reg.implicitContinuation = 22;
            Reg.Result.op_less_or_equal(Reg.Register31);
            Reg.implicitContinuation = -1;
            goto case 22;
          }
        case 22:
          {
            if (Reg.Result == Factory.False) {
              goto case 23;
            } else {
              Reg.Result = Factory.Unspecified;
              goto case 26;
            };
          }
        case 23:
          {
            Reg.Register1 = Factory.False;
            Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
            Reg.Register3 = ((Procedure)Reg.Register0).constants[7];
            Scheme.RT.Instructions.global(5, "assertion-violation");
            ((ContinuationFrame)Cont.cont).returnIndex = 24;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(25);
            goto case 25;
          }
        case 25:
          {
            return Scheme.RT.Instructions.invoke3();
          }
        case 24:
          {
            Scheme.RT.Instructions.load_0_0();
            Reg.Result = Factory.Unspecified;
            goto case 26;
          }
        case 26:
          {
            // The registers are rebuilt from the slots in their original order, so
            // bitwise-bit-field receives all three arguments unchanged and returns at case 27.
            Scheme.RT.Instructions.load_1_3();
            Scheme.RT.Instructions.load_2_2();
            Scheme.RT.Instructions.load_3_1();
            Scheme.RT.Instructions.global(8, "bitwise-bit-field");
            ((ContinuationFrame)Cont.cont).returnIndex = 27;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(28);
            goto case 28;
          }
        case 28:
          {
            return Scheme.RT.Instructions.invoke3();
          }
        case 27:
          {
            // The extracted field is kept in Register31, and isFixnum on it picks the
            // fxreverse-bit-field path or the local loop. Both paths compute the width as third
            // minus second argument, so arguments 2 and 5 give width 3.
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            if (!Reg.Result.isFixnum()) goto case 32;
            {
              Scheme.RT.Instructions.load_30_2();
              Scheme.RT.Instructions.stack1();
              Reg.implicitContinuation = 29;
              Reg.Result.op_minus(Reg.Register30);
              Reg.implicitContinuation = -1;
            }
            goto case 29;
          }
        case 29:
          {
            // The field is reversed by fxreverse-bit-field(field, 0, width), with the width in
            // Register3 and the field in Register1; it returns at case 30.
            Scheme.RT.Instructions.setreg3();
            Scheme.RT.Instructions.movereg_31_1();
            Reg.Register2 = SFixnum.zero;
            Scheme.RT.Instructions.global(9, "fxreverse-bit-field");
            ((ContinuationFrame)Cont.cont).returnIndex = 30;
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(31);
            goto case 31;
          }
        case 31:
          {
            return Scheme.RT.Instructions.invoke3();
          }
        case 30:
          {
            Scheme.RT.Instructions.load_0_0();
            goto case 35;
          }
        case 32:
          {
            // On the path for a field that is not a fixnum, the same width goes to Register2 for
            // the local loop at case 1.
            Scheme.RT.Instructions.load_30_2();
            Scheme.RT.Instructions.stack1();
            Reg.implicitContinuation = 33;
            Reg.Result.op_minus(Reg.Register30);
            Reg.implicitContinuation = -1;
            goto case 33;
          }
        case 33:
          {
            // The loop starts with the field in Register1, the width in Register2 and accumulator
            // 0 in Register3. returnIndex 34 is set on this procedure's own frame, so the rtn in
            // case 2 comes back here even though case 1 is entered by goto instead of invoke.
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.movereg_31_1();
            Reg.Register3 = SFixnum.zero;
            ((ContinuationFrame)Cont.cont).returnIndex = 34;
            if ((Reg.timer = Reg.timer - 1) != 0) goto case 1;
            return Exn.faultTimer(1);
          }
        case 34:
          {
            Scheme.RT.Instructions.load_0_0();
            goto case 35;
          }
        case 35:
          {
            // Both paths meet with the reversed field in Result, which moves to Register4 as the
            // fourth argument. pop3 removes the frame before invoke4, so bitwise-copy-bit-field's
            // result goes straight to this procedure's caller.
            Scheme.RT.Instructions.setreg4();
            Scheme.RT.Instructions.load_1_3();
            Scheme.RT.Instructions.load_2_2();
            Scheme.RT.Instructions.load_3_1();
            Scheme.RT.Instructions.global(10, "bitwise-copy-bit-field");
            Scheme.RT.Instructions.pop3();
            if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(36);
            goto case 36;
          }
        case 36:
          {
            return Scheme.RT.Instructions.invoke4();
          }
        default:
          {
            // On entry Result holds the argument count. Any count other than 3 returns
            // faultArgCount(3) instead of running the body.
            if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
            goto case 11;
          }
      }
    }
    /// <summary>
    /// The value 37 passed to the base constructor is one more than the highest case label, 36.
    /// </summary>
    CodeVector_24_1() : base(37) { }
    /// <summary>
    /// This single shared instance is the only way the class is created, because the constructor is
    /// private.
    /// </summary>
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_24_1();
  }
}
namespace ns_src_lib_common_globals_13312c56 {
  using Scheme.Rep;
  using Instructions = Scheme.RT.Instructions;
  /// <summary>
  /// Each class here has a one-step body. It puts a fixnum in Result, setglbl(1) stores Result into
  /// the global that the procedure's index 1 refers to, and the procedure returns. CodeVector_1_0
  /// to CodeVector_5_0 use the named fixnums zero to four.
  /// </summary>
  class CodeVector_1_0 : CodeVector {
    public override int id() {
      return 65536;
    }
    public override CodeAddress call(int A_0) {
      // Zero is the value written by setglbl below.
      Reg.Result = SFixnum.zero;
      Instructions.setglbl(1);
      // Result is replaced after the store so that the procedure returns the unspecified value
      // rather than the number just stored.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_1_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_1_0();
  }
  class CodeVector_2_0 : CodeVector {
    public override int id() {
      return 131072;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.one;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_2_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_2_0();
  }
  class CodeVector_3_0 : CodeVector {
    public override int id() {
      return 196608;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.two;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_3_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_3_0();
  }
  class CodeVector_4_0 : CodeVector {
    public override int id() {
      return 262144;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.three;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_4_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_4_0();
  }
  class CodeVector_5_0 : CodeVector {
    public override int id() {
      return 327680;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.four;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_5_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_5_0();
  }
  class CodeVector_6_0 : CodeVector {
    public override int id() {
      return 393216;
    }
    public override CodeAddress call(int A_0) {
      // From this class on, the stored fixnum is read from SFixnum.pool at a fixed index instead
      // of a named constant. The index rises by one with each class number.
      Reg.Result = SFixnum.pool[32773];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_6_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_6_0();
  }
  class CodeVector_7_0 : CodeVector {
    public override int id() {
      return 458752;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32774];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_7_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_7_0();
  }
  class CodeVector_8_0 : CodeVector {
    public override int id() {
      return 524288;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32775];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_8_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_8_0();
  }
  class CodeVector_9_0 : CodeVector {
    public override int id() {
      return 589824;
    }
    public override CodeAddress call(int A_0) {
      // The pool index is 32776 here, three past the 32773 read in CodeVector_6_0.
      Reg.Result = SFixnum.pool[32776];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_9_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_9_0();
  }
  class CodeVector_10_0 : CodeVector {
    public override int id() {
      return 655360;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32777];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_10_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_10_0();
  }
  class CodeVector_11_0 : CodeVector {
    public override int id() {
      return 720896;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32778];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_11_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_11_0();
  }
  class CodeVector_12_0 : CodeVector {
    public override int id() {
      return 786432;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32779];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_12_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_12_0();
  }
  class CodeVector_13_0 : CodeVector {
    public override int id() {
      return 851968;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32780];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_13_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_13_0();
  }
  class CodeVector_14_0 : CodeVector {
    public override int id() {
      return 917504;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32781];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_14_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_14_0();
  }
  class CodeVector_15_0 : CodeVector {
    public override int id() {
      return 983040;
    }
    public override CodeAddress call(int A_0) {
      // As in every class of this namespace, the id is the class number times 65536, here 15 ×
      // 65536 = 983040.
      Reg.Result = SFixnum.pool[32782];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_15_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_15_0();
  }
  class CodeVector_16_0 : CodeVector {
    public override int id() {
      return 1048576;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32783];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_16_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_16_0();
  }
  class CodeVector_17_0 : CodeVector {
    public override int id() {
      return 1114112;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32784];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_17_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_17_0();
  }
  class CodeVector_18_0 : CodeVector {
    public override int id() {
      return 1179648;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32785];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_18_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_18_0();
  }
  class CodeVector_19_0 : CodeVector {
    public override int id() {
      return 1245184;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32786];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_19_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_19_0();
  }
  class CodeVector_20_0 : CodeVector {
    public override int id() {
      return 1310720;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32787];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_20_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_20_0();
  }
  class CodeVector_21_0 : CodeVector {
    public override int id() {
      return 1376256;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32788];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_21_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_21_0();
  }
  class CodeVector_22_0 : CodeVector {
    public override int id() {
      return 1441792;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32789];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_22_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_22_0();
  }
  class CodeVector_23_0 : CodeVector {
    public override int id() {
      return 1507328;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32790];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_23_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_23_0();
  }
  class CodeVector_24_0 : CodeVector {
    public override int id() {
      return 1572864;
    }
    public override CodeAddress call(int A_0) {
      // This id, 1572864, is one less than CodeVector_24_1's id of 1572865, because the two class
      // names differ only in the final number.
      Reg.Result = SFixnum.pool[32791];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_24_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_24_0();
  }
  class CodeVector_25_0 : CodeVector {
    public override int id() {
      return 1638400;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32792];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_25_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_25_0();
  }
  class CodeVector_26_0 : CodeVector {
    public override int id() {
      return 1703936;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32793];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_26_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_26_0();
  }
  class CodeVector_27_0 : CodeVector {
    public override int id() {
      return 1769472;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32794];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_27_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_27_0();
  }
  class CodeVector_28_0 : CodeVector {
    public override int id() {
      return 1835008;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32795];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_28_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_28_0();
  }
  class CodeVector_29_0 : CodeVector {
    public override int id() {
      return 1900544;
    }
    public override CodeAddress call(int A_0) {
      Reg.Result = SFixnum.pool[32796];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_29_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_29_0();
  }
  class CodeVector_30_0 : CodeVector {
    public override int id() {
      return 1966080;
    }
    public override CodeAddress call(int A_0) {
      // The last pool index, 32797, is 24 past the first one read at 32773, one step for each
      // class from CodeVector_6_0 to CodeVector_30_0.
      Reg.Result = SFixnum.pool[32797];
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_30_0() : base(1) { }
    public readonly static CodeVector instance = new CodeVector_30_0();
  }
}
