using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_47_0 : CodeVector
  {
    private CodeVector_47_0()
      : base(1)
    {
    }

    public override int id() { return 3080192; }

    public static readonly CodeVector instance = new CodeVector_47_0();

    /// <summary>
    /// Creates the fxrotate-bit-field closure and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_47_1.instance, 2, 0);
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

  /// <summary>
  /// fxrotate-bit-field: n with its bits start (inclusive) to end (exclusive) rotated left by
  /// count, taken modulo the width end - start. start, end and count are range-checked, and start
  /// must not exceed end. constants[3] is the cell of a global named width, which neither heap
  /// defines; the width used here is the field's own, end - start, and that cell is not read.
  /// </summary>
  internal class CodeVector_47_1 : CodeVector
  {
    private CodeVector_47_1()
      : base(26)
    {
    }

    public override int id() { return 3080193; }

    public static readonly CodeVector instance = new CodeVector_47_1();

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
        case 24: goto L24;
        case 25: goto L25;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
        // n, start, end and count are kept in slots 4, 3, 2 and 1; slot 5 takes the width and
        // slot 6 the field.
        Instructions.save6();
        Instructions.store_1_4();
        Instructions.store_2_3();
        Instructions.store_3_2();
        Instructions.store_4_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "fx:range-check!");
        Cont.cont.returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  /* 2 */ L2:
        return Instructions.invoke2();
  /* 1 */ L1:
        Instructions.load_0_0();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.load_2_2();
        Instructions.global(2, "fx:range-check!");
        Cont.cont.returnIndex = 3;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  /* 4 */ L4:
        return Instructions.invoke2();
  /* 3 */ L3:
        Instructions.load_0_0();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.load_2_1();
        Instructions.global(2, "fx:range-check!");
        Cont.cont.returnIndex = 5;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
  /* 6 */ L6:
        return Instructions.invoke2();
  /* 5 */ L5:
        Instructions.load_0_0();
        Instructions.load_30_3();
        Instructions.load_31_2();
        if (!Reg.Register30.isFixnum()) goto L22;
        if (!Reg.Register31.isFixnum()) goto L23;
        Instructions.reg30();
        Reg.Result = Reg.Result.op_lessequal_fix_fix(Reg.Register31);
        if (Reg.Result == Factory.False) goto L20;
        Instructions.reg31();
        Reg.implicitContinuation = 7;
        Reg.Result.op_minus(Reg.Register30);
        Reg.implicitContinuation = -1;
  /* 7 */ L7:
        Instructions.setreg2();
        if (!Reg.Register2.isFixnum()) goto L24;
        Instructions.store_2_5();
        // A count of the width or more turns the field round again: only count mod width counts.
        Instructions.load_1_1();
        Instructions.global(4, "fxmod");
        Cont.cont.returnIndex = 8;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(9);
  /* 9 */ L9:
        return Instructions.invoke2();
  /* 8 */ L8:
        Instructions.load_0_0();
        Instructions.setstk(1);
        Instructions.load_1_4();
        Instructions.load_2_3();
        Instructions.load_3_2();
        Instructions.global(5, "fxbit-field");
        Cont.cont.returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
  /* 11 */ L11:
        return Instructions.invoke3();
  /* 10 */ L10:
        Instructions.load_0_0();
        Instructions.setstk(6);
        Instructions.load_30_5();
        Instructions.load_31_1();
        Instructions.reg30();
        Reg.implicitContinuation = 12;
        // width - count: how many low bits of the field move up by count.
        Reg.Result.op_minus(Reg.Register31);
        Reg.implicitContinuation = -1;
  /* 12 */ L12:
        Instructions.setreg3();
        if (!Reg.Register3.isFixnum()) goto L25;
        // The width is no longer needed, so slot 5 takes width - count.
        Instructions.store_3_5();
        // Those low bits are cut out of the field before they move up, so the shift cannot
        // overflow.
        Instructions.load_1_6();
        Reg.Register2 = SFixnum.zero;
        Instructions.global(5, "fxbit-field");
        Cont.cont.returnIndex = 13;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(14);
  /* 14 */ L14:
        return Instructions.invoke3();
  /* 13 */ L13:
        Instructions.load_0_0();
        Instructions.setreg1();
        Instructions.load_2_1();
        Instructions.global(6, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 15;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(16);
  /* 16 */ L16:
        return Instructions.invoke2();
  /* 15 */ L15:
        Instructions.load_0_0();
        // count is no longer needed, so slot 1 takes the bits moved up.
        Instructions.setstk(1);
        // The top count bits of the field move down to its bottom.
        Instructions.load_1_6();
        Instructions.load_2_5();
        Instructions.global(7, "fxarithmetic-shift-right");
        Cont.cont.returnIndex = 17;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(18);
  /* 18 */ L18:
        return Instructions.invoke2();
  /* 17 */ L17:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.stack1();
        Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
        Instructions.setreg4();
        Instructions.load_1_4();
        Instructions.load_2_3();
        Instructions.load_3_2();
        // The rotated field goes back in place of the old one, in a tail call.
        Instructions.global(8, "fxcopy-bit-field");
        Instructions.pop6();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(19);
  /* 19 */ L19:
        return Instructions.invoke4();
  /* 20 */ L20:
        Instructions.load_3_4();
        Instructions.load_4_3();
        Instructions.load_5_2();
        Instructions.load_6_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Reg.Register2 = ((Procedure) Reg.Register0).constants[9];
        Instructions.global(10, "assertion-violation");
        Instructions.pop6();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(21);
  /* 21 */ L21:
        return Instructions.invoke6();
  /* 22 */ L22:
        return Instructions.trap(30, 0, 0, 145);
  /* 23 */ L23:
        return Instructions.trap(31, 0, 0, 145);
  /* 24 */ L24:
        return Instructions.trap(31, 30, 0, 141);
  /* 25 */ L25:
        return Instructions.trap(30, 31, 0, 141);
  }
  }

}
