using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_46_0 : CodeVector
  {
    private CodeVector_46_0()
      : base(1)
    {
    }

    public override int id() { return 3014656; }

    public static readonly CodeVector instance = new CodeVector_46_0();

    /// <summary>
    /// Creates the fxcopy-bit-field closure and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_46_1.instance, 2, 0);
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
  /// fxcopy-bit-field: to with its bits start (inclusive) to end (exclusive) replaced by the low
  /// end - start bits of from. Both bounds are range-checked, and start must not exceed end.
  /// </summary>
  internal class CodeVector_46_1 : CodeVector
  {
    private CodeVector_46_1()
      : base(17)
    {
    }

    public override int id() { return 3014657; }

    public static readonly CodeVector instance = new CodeVector_46_1();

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
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
        // to, start, end and from are kept in slots 4, 3, 2 and 1 across the calls below.
        Instructions.save4();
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
        Instructions.load_30_3();
        Instructions.load_31_2();
        if (!Reg.Register30.isFixnum()) goto L14;
        if (!Reg.Register31.isFixnum()) goto L15;
        Instructions.reg30();
        Reg.Result = Reg.Result.op_lessequal_fix_fix(Reg.Register31);
        if (Reg.Result == Factory.False) goto L12;
        Instructions.reg31();
        Reg.implicitContinuation = 5;
        // The width of the field.
        Reg.Result.op_minus(Reg.Register30);
        Reg.implicitContinuation = -1;
  /* 5 */ L5:
        Instructions.setreg2();
        if (!Reg.Register2.isFixnum()) goto L16;
        // The field mask, width ones at the bottom: the complement of -1 shifted left by the width.
        Reg.Register1 = SFixnum.pool[32767];
        Instructions.global(3, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 6;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  /* 7 */ L7:
        return Instructions.invoke2();
  /* 6 */ L6:
        Instructions.load_0_0();
        Reg.Result = Reg.Result.op_fxlognot();
        Instructions.setreg31();
        // end is no longer needed, so slot 2 takes the mask.
        Instructions.store_31_2();
        // The low bits of from are masked before they move up to start, so no bit of from above
        // the field can make the shift overflow.
        Instructions.stack1();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register31);
        Instructions.setreg1();
        Instructions.load_2_3();
        Instructions.global(3, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 8;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(9);
  /* 9 */ L9:
        return Instructions.invoke2();
  /* 8 */ L8:
        Instructions.load_0_0();
        // from is no longer needed, so slot 1 takes its shifted bits.
        Instructions.setstk(1);
        Instructions.load_1_2();
        Instructions.load_2_3();
        // The mask moved up to start marks the bits of to that are replaced.
        Instructions.global(3, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 10;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
  /* 11 */ L11:
        return Instructions.invoke2();
  /* 10 */ L10:
        Instructions.load_0_0();
        Reg.Result = Reg.Result.op_fxlognot();
        Instructions.setreg31();
        Instructions.stack4();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register31);
        Instructions.setreg31();
        Instructions.stack1();
        Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
        Instructions.pop4();
        return Instructions.rtn();
  /* 12 */ L12:
        Instructions.load_3_4();
        Instructions.load_4_3();
        Instructions.load_5_2();
        Instructions.load_6_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Reg.Register2 = ((Procedure) Reg.Register0).constants[4];
        Instructions.global(5, "assertion-violation");
        Instructions.pop4();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(13);
  /* 13 */ L13:
        return Instructions.invoke6();
  /* 14 */ L14:
        return Instructions.trap(30, 0, 0, 145);
  /* 15 */ L15:
        return Instructions.trap(31, 0, 0, 145);
  /* 16 */ L16:
        return Instructions.trap(31, 30, 0, 141);
  }
  }

}
