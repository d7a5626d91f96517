// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// %flonum-&gt;ratnum (f), published as flonum-&gt;ratnum: the exact value of flonum f, its
/// significand times 2^(e - 52) for its unbiased exponent e, negated when the sign bit is set. The
/// infinities (rib[1], rib[2]) and NaN cannot be converted.
/// </summary>
internal class CodeVector_20_5 : CodeVector
{
  public override int id() { return 1310725; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      // Reg.Result holds the argument count on entry, and the three-slot frame is built only after
      // that check passes.
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      // Frame slots: 1 f, 2 the significand, 3 the magnitude.
      Instructions.save3();
      Instructions.store_1_1();
      // Both infinities, and then NaN (the only flonum not equal to itself, tested at case 2), go
      // to the error at case 30. Only a finite f reaches case 33.
      Reg.Register31 = ((Procedure)Reg.Register0).rib[1].op_cell_ref();
      Instructions.reg1();
      Reg.implicitContinuation = 1;
      Reg.Result.op_numeric_equals(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 1;
    case 1:
      if (Reg.Result != Factory.False) goto case 30;
      Reg.Register31 = ((Procedure)Reg.Register0).rib[2].op_cell_ref();
      Instructions.reg1();
      Reg.implicitContinuation = 2;
      Reg.Result.op_numeric_equals(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 2;
    case 2:
      if (Reg.Result != Factory.False) goto case 30;
      Instructions.reg1();
      Reg.implicitContinuation = 3;
      Reg.Result.op_numeric_equals(Reg.Register1);
      Reg.implicitContinuation = -1;
      goto case 3;
    case 3:
      if (Reg.Result != Factory.False) goto case 33;
      goto case 30;
    // (error "Can't convert " f " to an exact number.") as a tail call.
    case 30:
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.load_2_1();
      Reg.Register3 = ((Procedure)Reg.Register0).constants[2];
      Instructions.global(3, "error");
      // pop(3) drops the whole frame, so the error runs as a tail call in the caller's
      // continuation.
      Instructions.pop(3);
      if (--Reg.timer == 0) return Exn.faultTimer(31);
      goto case 31;
    case 31:
      return Instructions.invoke3();
    case 33:
      // f is in Register1 here, and slot 1 is reloaded into it for float-unbiased-exponent.
      Instructions.global(4, "float-significand");
      Cont.cont.returnIndex = 4;
      if (--Reg.timer == 0) return Exn.faultTimer(5);
      goto case 5;
    case 5:
      return Instructions.invoke1();
    case 4:
      Instructions.load_0_0();
      Instructions.setstk(2);
      Instructions.load_1_1();
      Instructions.global(5, "float-unbiased-exponent");
      Cont.cont.returnIndex = 6;
      if (--Reg.timer == 0) return Exn.faultTimer(7);
      goto case 7;
    case 7:
      return Instructions.invoke1();
    case 6:
      Instructions.load_0_0();
      Reg.implicitContinuation = 8;
      // Unlike %flonum->bignum, there is no branch on e. e - 52 goes straight to expt, and a
      // negative power of two is an exact fraction, so no fraction bits are lost.
      Reg.Result.op_minus_int32(52);
      Reg.implicitContinuation = -1;
      goto case 8;
    case 8:
      Instructions.setreg2();
      Reg.Register1 = SFixnum.two;
      Instructions.global(6, "expt");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
      goto case 10;
    case 10:
      return Instructions.invoke2();
    case 9:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack2();
      Reg.implicitContinuation = 11;
      // For 1.5, s = 3 * 2^51 and e = 0, so the product is 3 * 2^51 * 2^-52 = 3/2. For 0.75, e =
      // -1 and the value is 3/4.
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 11;
    case 11:
      // The magnitude is saved in slot 3 across the float-sign call.
      Instructions.setstk(3);
      Instructions.load_1_1();
      Instructions.global(7, "float-sign");
      Cont.cont.returnIndex = 12;
      if (--Reg.timer == 0) return Exn.faultTimer(13);
      goto case 13;
    case 13:
      return Instructions.invoke1();
    case 12:
      Instructions.load_0_0();
      Reg.implicitContinuation = 14;
      Reg.Result.op_numeric_equals_int32(1);
      Reg.implicitContinuation = -1;
      goto case 14;
    case 14:
      // A float-sign other than 1 returns the magnitude as it is. A float-sign of 1 gives 0 minus
      // the magnitude, so -1.5 becomes -3/2.
      if (Reg.Result == Factory.False)
      {
        Instructions.stack3();
        goto case 15;
      }
      Instructions.stack3();
      Instructions.setreg31();
      Reg.Result = SFixnum.zero;
      Reg.implicitContinuation = 15;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 15;
    case 15:
      // Both branches meet here with the answer in Reg.Result, and the frame is popped before it
      // is returned.
      Instructions.pop3();
      return Instructions.rtn();
    }
  }

  private CodeVector_20_5() : base(34) { }

  public static readonly CodeVector instance = new CodeVector_20_5();
}
} // namespace
