using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_41_0 : CodeVector
  {
    private CodeVector_41_0()
      : base(1)
    {
    }

    public override int id() { return 2686976; }

    public static readonly CodeVector instance = new CodeVector_41_0();

    /// <summary>
    /// Creates the fxfirst-bit-set closure and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_41_1.instance, 2, 0);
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
  /// fxfirst-bit-set: the index of the lowest set bit of fx, or -1 when fx is zero. The inner loop
  /// shifts bits right until its lowest bit is set, counting the shifts in result.
  /// </summary>
  internal class CodeVector_41_1 : CodeVector
  {
    private CodeVector_41_1()
      : base(10)
    {
    }

    public override int id() { return 2686977; }

    public static readonly CodeVector instance = new CodeVector_41_1();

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
        if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
        if (!Reg.Register1.isFixnum()) goto L9;
        if (!Reg.Register1.isNumericEqualFixFixInt32(0)) goto L1;
        // Zero has no bit set.
        Reg.Result = SFixnum.pool[32767];
        return Instructions.rtn();
  /* 1 */ L1:
        // The loop runs with bits in register 1 and result in register 2. A nonzero fixnum has a
        // set bit, and an arithmetic shift keeps a negative one negative, so the loop ends.
        Reg.Register2 = SFixnum.zero;
  /* 2 */ L2:
        Reg.Register31 = SFixnum.one;
        Instructions.reg1();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register31);
        Instructions.setreg31();
        if (!Reg.Register31.isFixnum()) goto L8;
        if (Reg.Register31.isNumericEqualFixFixInt32(0)) goto L3;
        Instructions.reg2();
        return Instructions.rtn();
  /* 3 */ L3:
        Instructions.save2();
        Instructions.store_2_1();
        Reg.Register2 = SFixnum.one;
        Instructions.global(1, "fxarithmetic-shift-right");
        Cont.cont.returnIndex = 4;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(5);
  /* 5 */ L5:
        return Instructions.invoke2();
  /* 4 */ L4:
        Instructions.load_0_0();
        Instructions.setreg1();
        Instructions.load_2_1();
        Reg.implicitContinuation = 6;
        Reg.Register2.op_plus_int32(1);
        Reg.implicitContinuation = -1;
  /* 6 */ L6:
        Instructions.setreg31();
        if (!Reg.Register31.isFixnum()) goto L7;
        Instructions.movereg_31_2();
        Instructions.pop2();
        if ((Reg.timer = Reg.timer - 1) != 0) goto L2;
        return Exn.faultTimer(2);
  /* 7 */ L7:
        Reg.Register1 = SFixnum.one;
        return Instructions.trap(2, 1, 0, 140);
  /* 8 */ L8:
        return Instructions.trap(31, 0, 0, 143);
  /* 9 */ L9:
        return Instructions.trap(1, 0, 0, 143);
  }
  }

}
