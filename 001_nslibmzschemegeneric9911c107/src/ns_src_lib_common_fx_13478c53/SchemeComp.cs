/*
 * Implements fixnum shift and bit-reversal procedures as code vectors driven by shared registers,
 * stack frames and a loop timer. The `_0` vectors build a procedure from their `_1` partner and
 * store it in global slot 3. CodeVector_48_1 range-checks two bit positions, extracts the bits
 * between them, reverses them one at a time in a register loop, and hands the result to
 * fxcopy-bit-field. CodeVector_49_1 shifts left or right depending on the sign of the count,
 * CodeVector_50_1 shifts left but rejects any shift that shifting back cannot undo, and
 * CodeVector_51_1 shifts right arithmetically after validation. Each body continues at the label
 * eip names, whether after a call returns or after a timer fault.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  /// <summary>
  /// Takes three arguments, called here value, start and end; end minus start is the number of bits
  /// reversed.
  /// </summary>
  internal class CodeVector_48_1 : CodeVector
  {
    private CodeVector_48_1()
      : base(24)
    {
    }

    public override int id() { return 3145729; }

    public static readonly CodeVector instance = new CodeVector_48_1();

    public override CodeAddress call(int eip)
    {
      // eip 0 is a fresh call; other values are the return points set through returnIndex or the
      // resume points passed to faultTimer.
      switch (eip) {
        case 0: goto L0;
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
        case 14: goto L14;
        case 15: goto L15;
        case 16: goto L16;
        case 17: goto L17;
        case 18: goto L18;
        case 19: goto L19;
        case 20: goto L20;
        case 21: goto L21;
        case 22: goto L22;
        case 23: goto L23;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
        // After the argument-count check, the work begins at L9; L1 through L8 form the reversal
        // loop, which is entered later.
        goto L9;
  /* 1 */ L1:
        if (!Reg.Register4.isFixnum()) goto L23;
        // When the count reaches zero, the accumulator becomes the fourth argument of a tail call
        // to fxcopy-bit-field with the original three arguments, which writes it back into the
        // field.
        if (!Reg.Register4.isNumericEqualFixFixInt32(0)) goto L3;
        Instructions.movereg_6_4();
        Instructions.global(1, "fxcopy-bit-field");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  /* 2 */ L2:
        return Instructions.invoke4();
  /* 3 */ L3:
        Instructions.save7();
        // A seven-slot frame keeps the loop state across the two shift calls: arguments in slots 4
        // to 6, field bits in slot 2, accumulator in slot 1, and later the new count in slot 7 and
        // the shifted bits in slot 3.
        Instructions.store_1_4();
        Instructions.store_2_5();
        Instructions.store_3_6();
        Instructions.store_5_2();
        Instructions.store_6_1();
        Instructions.movereg_5_1();
        Instructions.reg4();
        // implicitContinuation names L4 as the place to continue for this decrement and is reset
        // to -1 right after.
        Reg.implicitContinuation = 4;
        Reg.Register4.op_minus_int32(1);
        Reg.implicitContinuation = -1;
  /* 4 */ L4:
        Instructions.setreg31();
        Instructions.store_31_7();
        // A non-fixnum count traps at L22.
        if (!Reg.Register31.isFixnum()) goto L22;
        Reg.Register2 = SFixnum.one;
        // The field bits in Register1 are shifted right by one; the call returns at L5.
        Instructions.global(2, "fxarithmetic-shift-right");
        Cont.cont.returnIndex = 5;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
  /* 6 */ L6:
        return Instructions.invoke2();
  /* 5 */ L5:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.store_31_3();
        Instructions.load_1_1();
        Reg.Register30 = SFixnum.one;
        // The low bit of the saved field bits is isolated with logand 1 and kept in slot 2; then
        // the accumulator is shifted left by one, returning at L7.
        Instructions.stack2();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register30);
        Instructions.setreg30();
        Instructions.store_30_2();
        Reg.Register2 = SFixnum.one;
        Instructions.global(3, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 7;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(8);
  /* 8 */ L8:
        return Instructions.invoke2();
  /* 7 */ L7:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.load_5_3();
        Instructions.load_30_2();
        Instructions.reg31();
        // The low bit is appended as accumulator*2 | bit; with field 0b110 and count 3, the
        // accumulator goes 0, 1, 3 while the field goes 3, 1, 0, so 0b011 is passed on.
        Reg.Result = Reg.Result.op_fxlogior(Reg.Register30);
        Instructions.setreg6();
        Instructions.load_1_4();
        Instructions.load_2_5();
        Instructions.load_3_6();
        Instructions.load_4_7();
        Instructions.pop7();
        // With the arguments and the decremented count restored and the frame popped, the loop
        // repeats at one timer tick per bit, and a fault resumes at L1.
        if ((Reg.timer = Reg.timer - 1) != 0) goto L1;
        return Exn.faultTimer(1);
  /* 9 */ L9:
        Instructions.save4();
        // Entry: a four-slot frame keeps value in slot 3, start in slot 2 and end in slot 1, and
        // start is range-checked with constant 4 as the first argument.
        Instructions.store_1_3();
        Instructions.store_2_2();
        Instructions.store_3_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
        Instructions.global(5, "fx:range-check!");
        Cont.cont.returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
  /* 11 */ L11:
        return Instructions.invoke2();
  /* 10 */ L10:
        Instructions.load_0_0();
        // End is range-checked next, returning at L12.
        Instructions.load_2_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
        Instructions.global(5, "fx:range-check!");
        Cont.cont.returnIndex = 12;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(13);
  /* 13 */ L13:
        return Instructions.invoke2();
  /* 12 */ L12:
        Instructions.load_0_0();
        // Both positions must be fixnums, or the code traps at L19; start <= end is then required,
        // otherwise control goes to L17.
        Instructions.stack2();
        Reg.Result = Reg.Result.op_fixnump();
        Instructions.load_30_2();
        if (Reg.Result == Factory.False) goto L19;
        Instructions.stack1();
        Reg.Result = Reg.Result.op_fixnump();
        Instructions.load_30_1();
        if (Reg.Result == Factory.False) goto L19;
        Instructions.load_31_1();
        Instructions.stack2();
        Reg.Result = Reg.Result.op_lessequal_fix_fix(Reg.Register31);
        if (Reg.Result == Factory.False) goto L17;
        Instructions.reg31();
        Reg.Result = Reg.Result.op_fixnump();
        Instructions.load_28_2();
        if (Reg.Result == Factory.False) goto L21;
        Instructions.stack2();
        if (!Reg.Result.isFixnum()) goto L21;
        Instructions.load_30_2();
        Instructions.reg31();
        Reg.implicitContinuation = 14;
        // The width is end minus start, so start 2 and end 7 give five loop iterations; the width
        // is kept in slot 4 and must be a fixnum, otherwise the code traps at L20.
        Reg.Result.op_minus(Reg.Register30);
        Reg.implicitContinuation = -1;
  /* 14 */ L14:
        Instructions.setreg29();
        Instructions.store_29_4();
        if (!Reg.Register29.isFixnum()) goto L20;
        Instructions.load_1_3();
        Instructions.movereg_30_2();
        Instructions.movereg_31_3();
        // fxbit-field receives value, start and end and returns the field to reverse, continuing
        // at L15.
        Instructions.global(6, "fxbit-field");
        Cont.cont.returnIndex = 15;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(16);
  /* 16 */ L16:
        return Instructions.invoke3();
  /* 15 */ L15:
        Instructions.load_0_0();
        // Seeds the loop with the field bits in Register5, the width as the counter in Register4
        // and a zero accumulator, then drops the frame before jumping to L1.
        Instructions.setreg5();
        Instructions.load_1_3();
        Instructions.load_2_2();
        Instructions.load_3_1();
        Instructions.load_4_4();
        Reg.Register6 = SFixnum.zero;
        Instructions.pop4();
        if ((Reg.timer = Reg.timer - 1) != 0) goto L1;
        return Exn.faultTimer(1);
  /* 17 */ L17:
        Instructions.load_3_3();
        Instructions.load_4_2();
        Instructions.movereg_31_5();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
        Reg.Register2 = ((Procedure) Reg.Register0).constants[7];
        Instructions.global(8, "assertion-violation");
        Instructions.pop4();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(18);
  /* 18 */ L18:
        return Instructions.invoke5();
  /* 19 */ L19:
        return Instructions.trap(30, 0, 0, 145);
  /* 20 */ L20:
        return Instructions.trap(31, 30, 0, 141);
  /* 21 */ L21:
        return Instructions.trap(31, 28, 0, 141);
  /* 22 */ L22:
        Reg.Register1 = SFixnum.one;
        return Instructions.trap(4, 1, 0, 141);
  /* 23 */ L23:
        return Instructions.trap(4, 0, 0, 143);
  }
  }

}

namespace ns_src_lib_common_fx_13478c53
{

  internal class CodeVector_49_0 : CodeVector
  {
    private CodeVector_49_0()
      : base(1)
    {
    }

    public override int id() { return 3211264; }

    public static readonly CodeVector instance = new CodeVector_49_0();

    public override CodeAddress call(int eip)
    {
      // Builds the CodeVector_49_1 procedure, stores it in global slot 3, and answers unspecified.
      Instructions.lambda(CodeVector_49_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

}

namespace ns_src_lib_common_fx_13478c53
{

  internal class CodeVector_49_1 : CodeVector
  {
    private CodeVector_49_1()
      : base(8)
    {
    }

    public override int id() { return 3211265; }

    public static readonly CodeVector instance = new CodeVector_49_1();

    public override CodeAddress call(int eip)
    {
      switch (eip) {
        case 0: goto L0;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
        case 6: goto L6;
        case 7: goto L7;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  /* 1 */ L1:
        if (!Reg.Register2.isFixnum()) goto L7;
        // A non-negative count goes straight to fxarithmetic-shift-left.
        if (!Reg.Register2.isLessFixFixInt32(0)) goto L4;
        if (!Reg.Register2.isFixnum()) goto L6;
        // A negative count is negated as 0 - count and then used for fxarithmetic-shift-right, so
        // (x, -3) becomes a right shift by 3; the subtraction continues at L2.
        Reg.Result = SFixnum.zero;
        Reg.implicitContinuation = 2;
        Reg.Result.op_minus(Reg.Register2);
        Reg.implicitContinuation = -1;
  /* 2 */ L2:
        Instructions.setreg31();
        // If the negated count is not a fixnum, the code traps at L6.
        if (!Reg.Register31.isFixnum()) goto L6;
        Instructions.movereg_31_2();
        Instructions.global(1, "fxarithmetic-shift-right");
        // Both shifts are tail calls, and a timer fault resumes at the matching invoke label.
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
  /* 3 */ L3:
        return Instructions.invoke2();
  /* 4 */ L4:
        Instructions.global(2, "fxarithmetic-shift-left");
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  /* 5 */ L5:
        return Instructions.invoke2();
  /* 6 */ L6:
        return Instructions.trap(2, 0, 0, 142);
  /* 7 */ L7:
        return Instructions.trap(2, 0, 0, 144);
  }
  }

}

namespace ns_src_lib_common_fx_13478c53
{

  internal class CodeVector_50_0 : CodeVector
  {
    private CodeVector_50_0()
      : base(1)
    {
    }

    public override int id() { return 3276800; }

    public static readonly CodeVector instance = new CodeVector_50_0();

    public override CodeAddress call(int eip)
    {
      // Publishes the CodeVector_50_1 procedure through global slot 3.
      Instructions.lambda(CodeVector_50_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

}

namespace ns_src_lib_common_fx_13478c53
{

  internal class CodeVector_50_1 : CodeVector
  {
    private CodeVector_50_1()
      : base(10)
    {
    }

    public override int id() { return 3276801; }

    public static readonly CodeVector instance = new CodeVector_50_1();

    public override CodeAddress call(int eip)
    {
      switch (eip) {
        case 0: goto L0;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
        case 6: goto L6;
        case 7: goto L7;
        case 8: goto L8;
        case 9: goto L9;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
  /* 1 */ L1:
        Instructions.save2();
        Instructions.store_1_2();
        Instructions.store_2_1();
        Instructions.movereg_1_2();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "fx:check!");
        Cont.cont.returnIndex = 2;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(3);
  /* 3 */ L3:
        return Instructions.invoke2();
  /* 2 */ L2:
        Instructions.load_0_0();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.load_2_1();
        // The count is then range-checked, returning at L4.
        Instructions.global(3, "fx:range-check!");
        Cont.cont.returnIndex = 4;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  /* 5 */ L5:
        return Instructions.invoke2();
  /* 4 */ L4:
        Instructions.load_0_0();
        Instructions.load_31_1();
        Instructions.stack2();
        // Value is shifted left by the count into Register30, then shifted back arithmetically
        // into Register29 for comparison.
        Reg.Result = Reg.Result.op_fxlsh(Reg.Register31);
        Instructions.setreg30();
        Instructions.reg30();
        Reg.Result = Reg.Result.op_fxrsha(Reg.Register31);
        Instructions.setreg29();
        Instructions.stack2();
        Reg.Result = Reg.Result.op_fixnump();
        Instructions.load_27_2();
        // Value must be a fixnum, or the code traps at L9, and so must the round trip, or it traps
        // at L8.
        if (Reg.Result == Factory.False) goto L9;
        if (!Reg.Register29.isFixnum()) goto L8;
        Instructions.stack2();
        // Equality means no significant bits were lost, so the shifted value is returned: 5
        // shifted by 2 gives 20, and 20 shifted back is 5.
        Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register29);
        if (Reg.Result == Factory.False) goto L6;
        Instructions.reg30();
        Instructions.pop2();
        return Instructions.rtn();
  /* 6 */ L6:
        Instructions.load_3_2();
        // On a mismatch, the frame is popped and assertion-violation is tail-called as (constant
        // 1, constant 4, value, count).
        Instructions.movereg_31_4();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Reg.Register2 = ((Procedure) Reg.Register0).constants[4];
        Instructions.global(5, "assertion-violation");
        Instructions.pop2();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  /* 7 */ L7:
        return Instructions.invoke4();
  /* 8 */ L8:
        return Instructions.trap(29, 0, 0, 143);
  /* 9 */ L9:
        return Instructions.trap(27, 0, 0, 143);
  }
  }

}

namespace ns_src_lib_common_fx_13478c53
{

  internal class CodeVector_51_0 : CodeVector
  {
    private CodeVector_51_0()
      : base(1)
    {
    }

    public override int id() { return 3342336; }

    public static readonly CodeVector instance = new CodeVector_51_0();

    public override CodeAddress call(int eip)
    {
      // Publishes the CodeVector_51_1 procedure through global slot 3.
      Instructions.lambda(CodeVector_51_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
  }

}

namespace ns_src_lib_common_fx_13478c53
{

  internal class CodeVector_51_1 : CodeVector
  {
    private CodeVector_51_1()
      : base(5)
    {
    }

    public override int id() { return 3342337; }

    public static readonly CodeVector instance = new CodeVector_51_1();

    public override CodeAddress call(int eip)
    {
      switch (eip) {
        case 0: goto L0;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
        // Validates the same way as CodeVector_50_1: fx:check! on value, then fx:range-check! on
        // the count, both with constant 1, with the arguments held in a two-slot frame.
        Instructions.save2();
        Instructions.store_1_2();
        Instructions.store_2_1();
        Instructions.movereg_1_2();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "fx:check!");
        Cont.cont.returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  /* 2 */ L2:
        return Instructions.invoke2();
  /* 1 */ L1:
        Instructions.load_0_0();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.load_2_1();
        Instructions.global(3, "fx:range-check!");
        Cont.cont.returnIndex = 3;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  /* 4 */ L4:
        return Instructions.invoke2();
  /* 3 */ L3:
        Instructions.load_0_0();
        Instructions.load_31_1();
        Instructions.stack2();
        // The result is value shifted right arithmetically by the count, so the sign is kept and
        // -8 shifted by 1 gives -4; the frame is popped before returning.
        Reg.Result = Reg.Result.op_fxrsha(Reg.Register31);
        Instructions.pop2();
        return Instructions.rtn();
  }
  }

}
