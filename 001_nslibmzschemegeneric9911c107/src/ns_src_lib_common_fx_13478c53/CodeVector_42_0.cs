using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_42_0 : CodeVector
  {
    private CodeVector_42_0()
      : base(1)
    {
    }

    public override int id() { return 2752512; }

    public static readonly CodeVector instance = new CodeVector_42_0();

    /// <summary>
    /// Creates the fxbit-set? closure and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_42_1.instance, 2, 0);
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
  /// fxbit-set?: whether bit fx2 of fx1 is set. The index is range-checked, then fx1 is masked
  /// with a one shifted left to that place.
  /// </summary>
  internal class CodeVector_42_1 : CodeVector
  {
    private CodeVector_42_1()
      : base(6)
    {
    }

    public override int id() { return 2752513; }

    public static readonly CodeVector instance = new CodeVector_42_1();

    public override CodeAddress call(int eip)
    {
      switch (eip) {
        case 0: goto L0;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
      }
  /* 0 */ L0:
        if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
        Instructions.save2();
        Instructions.store_1_2();
        Instructions.store_2_1();
        // constants[1], the symbol fxbit-set?, names the procedure in the range check's error.
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.global(2, "fx:range-check!");
        Cont.cont.returnIndex = 1;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(2);
  /* 2 */ L2:
        return Instructions.invoke2();
  /* 1 */ L1:
        Instructions.load_0_0();
        Reg.Register1 = SFixnum.one;
        Instructions.load_2_1();
        Instructions.global(3, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 3;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  /* 4 */ L4:
        return Instructions.invoke2();
  /* 3 */ L3:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.stack2();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register31);
        Instructions.setreg31();
        if (!Reg.Register31.isFixnum()) goto L5;
        // The bit is set when the masked value is not zero.
        Instructions.reg31();
        Reg.Result = Reg.Result.op_equal_fix_fix(SFixnum.zero);
        Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
        Instructions.pop2();
        return Instructions.rtn();
  /* 5 */ L5:
        return Instructions.trap(31, 0, 0, 143);
  }
  }

}
