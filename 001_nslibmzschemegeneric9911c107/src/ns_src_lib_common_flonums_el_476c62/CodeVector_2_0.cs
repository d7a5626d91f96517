// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_el_476c62
{

internal class CodeVector_2_0 : CodeVector
{
  public override int id() { return 131072; }

  public override CodeAddress call(int pc)
  {
    Instructions.lambda(CodeVector_2_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_2_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_2_0();
}

/// <summary>
/// make-flonum (s m e): the flonum of sign bit s, significand m (53 bits, the hidden bit included)
/// and unbiased exponent e. Its IEEE bits s*2^63 + (e+1023)*2^52 + (m - 2^52) are written, least
/// significant byte first, into a fresh datum from make-flonum-datum. A significand below 2^52 with
/// e = -1022 (what float-significand and float-unbiased-exponent give for a subnormal) gives s*2^63 + m,
/// the subnormal's bits, and m = 2^53 carries into the exponent.
/// </summary>
internal class CodeVector_2_1 : CodeVector
{
  public override int id() { return 131073; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save3();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.global(1, "make-flonum-datum");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
      goto case 2;
    case 2:
      return Instructions.invoke0();
    // The datum waits in Register29; the bits are summed in Register28.
    case 1:
      Instructions.load_0_0();
      Instructions.setreg29();
      Instructions.constant(2);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.implicitContinuation = 3;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 3;
    case 3:
      Instructions.setreg28();
      Instructions.stack3();
      Reg.implicitContinuation = 4;
      Reg.Result.op_plus_int32(1023);
      Reg.implicitContinuation = -1;
      goto case 4;
    case 4:
      Instructions.setreg31();
      Instructions.constant(3);
      Reg.implicitContinuation = 5;
      Reg.Result.op_multiply(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 5;
    case 5:
      Instructions.setreg31();
      Instructions.reg28();
      Reg.implicitContinuation = 6;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 6;
    case 6:
      Instructions.setreg28();
      Instructions.constant(3);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.implicitContinuation = 7;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 7;
    case 7:
      Instructions.setreg31();
      Instructions.reg28();
      Reg.implicitContinuation = 8;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 8;
    // Loop over the byte index i in Register30: byte i is bits remainder 256, then bits becomes
    // bits quotient 256.
    case 8:
      Instructions.setreg28();
      Reg.Register30 = SFixnum.zero;
      goto case 9;
    case 9:
      Instructions.reg28();
      Reg.implicitContinuation = 10;
      Reg.Result.op_remainder(SFixnum.pool[33024]);
      Reg.implicitContinuation = -1;
      goto case 10;
    case 10:
      Instructions.setreg31();
      Reg.Result = Reg.Register29.op_bytevector_like_set(Reg.Register30, Reg.Register31);
      Instructions.reg28();
      Reg.implicitContinuation = 11;
      Reg.Result.op_quotient(SFixnum.pool[33024]);
      Reg.implicitContinuation = -1;
      goto case 11;
    case 11:
      Instructions.setreg28();
      Reg.Register30 = Reg.Register30.op_plus_idx_idx_int32(1);
      if (Reg.Register30.isLessFixFixInt32(8))
      {
        if (--Reg.timer != 0) goto case 9;
        return Exn.faultTimer(9);
      }
      Instructions.reg29();
      Instructions.pop3();
      return Instructions.rtn();
    }
  }

  private CodeVector_2_1() : base(12) { }

  public static readonly CodeVector instance = new CodeVector_2_1();
}
} // namespace
