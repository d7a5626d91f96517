/*
 * Defines fxcopy-bit. The loader code creates the closure and stores it in global slot 3, and the
 * body sets or clears one bit of fx1. The body keeps its three arguments in a stack frame across
 * two calls: fx:range-check! on the bit index, then fxarithmetic-shift-left for the mask. After
 * each call, execution resumes at the label set in returnIndex, reached through the eip switch.
 * The mask then stays in register 31 while fx3 picks and-not or or.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_fx_13478c53
{
  internal class CodeVector_43_0 : CodeVector
  {
    private CodeVector_43_0()
      : base(1)
    {
    }

    public override int id() { return 2818048; }

    public static readonly CodeVector instance = new CodeVector_43_0();

    /// <summary>
    /// Creates the fxcopy-bit closure and binds it to global slot 3.
    /// </summary>
    public override CodeAddress call(int eip)
    {
      Instructions.lambda(CodeVector_43_1.instance, 2, 0);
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
  /// fxcopy-bit: fx1 with bit fx2 cleared when fx3 is 0 and set when fx3 is 1. Any other fx3 is
  /// an assertion violation.
  /// </summary>
  internal class CodeVector_43_1 : CodeVector
  {
    private CodeVector_43_1()
      : base(8)
    {
    }

    public override int id() { return 2818049; }

    public static readonly CodeVector instance = new CodeVector_43_1();

    /// <summary>
    /// Each case is a resume point: 1 and 3 after a call returns, and 2, 4 and 7 after a timer
    /// fault at the call just before them.
    /// </summary>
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
        if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
        // Slot 3 gets fx1, slot 2 gets fx2 and slot 1 gets fx3, while register 2 still holds fx2
        // for the range check.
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
        Reg.Register1 = SFixnum.one;
        Instructions.load_2_2();
        // The mask has only bit fx2 set.
        Instructions.global(3, "fxarithmetic-shift-left");
        Cont.cont.returnIndex = 3;
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(4);
  /* 4 */ L4:
        return Instructions.invoke2();
  /* 3 */ L3:
        Instructions.load_0_0();
        Instructions.setreg31();
        Instructions.stack1();
        // fx3 is compared by eqv to 0, then to 1. Example: fx1 = 7 and fx2 = 1 give mask 2, so fx3
        // = 0 yields 7 & ~2 = 5 and fx3 = 1 yields 7 | 2 = 7.
        if (!Reg.Result.isEqpInt32(0)) goto L5;
        Instructions.reg31();
        Reg.Result = Reg.Result.op_fxlognot();
        Instructions.setreg31();
        Instructions.stack3();
        Reg.Result = Reg.Result.op_fxlogand(Reg.Register31);
        Instructions.pop3();
        return Instructions.rtn();
  /* 5 */ L5:
        Instructions.stack1();
        if (!Reg.Result.isEqpInt32(1)) goto L6;
        Instructions.stack3();
        Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
        Instructions.pop3();
        return Instructions.rtn();
  /* 6 */ L6:
        // Any third argument but 0 or 1: constants[4] is the message, fx3 the irritant.
        Instructions.load_3_1();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Reg.Register2 = ((Procedure) Reg.Register0).constants[4];
        Instructions.global(5, "assertion-violation");
        // The frame is popped before the tail call, after its slots have been read into registers.
        Instructions.pop3();
        if ((Reg.timer = Reg.timer - 1) == 0) return Exn.faultTimer(7);
  /* 7 */ L7:
        return Instructions.invoke3();
  }
  }

}
