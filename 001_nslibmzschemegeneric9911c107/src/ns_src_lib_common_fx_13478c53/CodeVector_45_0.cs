using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_45_0 : CodeVector
  {
    private CodeVector_45_0()
      : base(1)
    {
    }

    public override int id() { return 2949120; }

    public static readonly CodeVector instance = new CodeVector_45_0();

    /// <summary>
    /// Creates the fxbit-field closure and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_45_1.instance, 2, 0);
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
  /// fxbit-field: bits fx2 (inclusive) to fx3 (exclusive) of fx1, shifted down to bit 0. Both
  /// bounds are range-checked; fx3 must also be below (fixnum-width), and fx2 must not exceed fx3.
  /// </summary>
  internal class CodeVector_45_1 : CodeVector
  {
    private CodeVector_45_1()
      : base(16)
    {
    }

    public override int id() { return 2949121; }

    public static readonly CodeVector instance = new CodeVector_45_1();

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
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
        // fx1, fx2 and fx3 are kept in slots 3, 2 and 1 across the calls below.
        Instructions.save3();
        Instructions.store_1_3();
        Instructions.store_2_2();
        Instructions.store_3_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "fx:range-check!");
        Cont.cont.returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  /* 2 */ L2:
        return Instructions.invoke2();
  /* 1 */ L1:
        Instructions.load_0_0();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.load_2_1();
        Instructions.global(2, "fx:range-check!");
        Cont.cont.returnIndex = 3;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  /* 4 */ L4:
        return Instructions.invoke2();
  /* 3 */ L3:
        Instructions.load_0_0();
        Instructions.global(3, "fixnum-width");
        Cont.cont.returnIndex = 5;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(6);
  /* 6 */ L6:
        return Instructions.invoke0();
  /* 5 */ L5:
        Instructions.load_0_0();
        Instructions.setreg30();
        Instructions.load_31_1();
        if (!Reg.Register30.isFixnum()) goto L14;
        if (!Reg.Register31.isFixnum()) goto L15;
        Instructions.reg30();
        Reg.Result = Reg.Result.op_lessequal_fix_fix(Reg.Register31);
        if (Reg.Result == Factory.False) goto L8;
        // fx3 is (fixnum-width) or more: the message is the value of the global
        // fixnum-range:idiotic-error, and the irritants are fx1, fx2 and fx3.
        Instructions.load_3_3();
        Instructions.load_4_2();
        Instructions.load_5_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(4, "fixnum-range:idiotic-error");
        Instructions.setreg2();
        Instructions.global(5, "assertion-violation");
        Instructions.pop3();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  /* 7 */ L7:
        return Instructions.invoke5();
  /* 8 */ L8:
        Instructions.load_30_2();
        if (!Reg.Register30.isFixnum()) goto L14;
        Instructions.reg30();
        Reg.Result = Reg.Result.op_lessequal_fix_fix(Reg.Register31);
        // fx2 above fx3 reports the range error at label 12.
        if (Reg.Result == Factory.False) goto L12;
        // The mask keeps the bits below fx3: the complement of -1 shifted left by fx3.
        Reg.Register1 = SFixnum.pool[32767];
        Instructions.load_2_1();
        Instructions.global(6, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 9;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(10);
  /* 10 */ L10:
        return Instructions.invoke2();
  /* 9 */ L9:
        Instructions.load_0_0();
        Reg.Result = Reg.Result.op_fxlognot();
        Instructions.setreg31();
        Instructions.stack3();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register31);
        Instructions.setreg1();
        Instructions.load_2_2();
        // The masked value is shifted down by fx2 in a tail call, so the frame goes first.
        Instructions.global(7, "fxarithmetic-shift-right");
        Instructions.pop3();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(11);
  /* 11 */ L11:
        return Instructions.invoke2();
  /* 12 */ L12:
        Instructions.load_3_3();
        Instructions.load_4_2();
        Instructions.load_5_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Reg.Register2 = ((Procedure) Reg.Register0).constants[8];
        Instructions.global(5, "assertion-violation");
        Instructions.pop3();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(13);
  /* 13 */ L13:
        return Instructions.invoke5();
  /* 14 */ L14:
        return Instructions.trap(30, 0, 0, 145);
  /* 15 */ L15:
        return Instructions.trap(31, 0, 0, 145);
  }
  }

}
