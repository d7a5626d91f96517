// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_el_476c62
{

internal class CodeVector_3_0 : CodeVector
{
  public override int id() { return 196608; }

  public override CodeAddress call(int pc)
  {
    Instructions.lambda(CodeVector_3_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_3_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_3_0();
}

/// <summary>
/// float-significand (f): the significand of flonum f as an exact integer: its 52 fraction bits
/// (bytes 0 to 5 and the low half of byte 6, least significant first) taken as a bignum, plus 2^52
/// (the hidden bit) unless the exponent field is 0 (zero and subnormals).
/// </summary>
internal class CodeVector_3_1 : CodeVector
{
  public override int id() { return 196609; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      // The fraction's 7 bytes are copied into Register2, the byte index counting in Register3.
      Reg.Result = SFixnum.pool[32775];
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg2();
      Reg.Register3 = SFixnum.zero;
      goto case 1;
    case 1:
      Reg.Register31 = Reg.Register1.op_bytevector_like_ref(Reg.Register3);
      Reg.Result = Reg.Register2.op_bytevector_set(Reg.Register3, Reg.Register31);
      Reg.Register3 = Reg.Register3.op_plus_idx_idx_int32(1);
      if (Reg.Register3.isLessFixFixInt32(6))
      {
        if (--Reg.timer != 0) goto case 1;
        return Exn.faultTimer(1);
      }
      Reg.Register31 = Reg.Register1.op_bytevector_like_ref(Reg.Register3);
      Reg.Register31 = Reg.Register31.op_fxlogand(SFixnum.pool[32783]);
      Reg.Result = Reg.Register2.op_bytevector_set(Reg.Register3, Reg.Register31);
      // Tagged as a bignum, the bytes are the fraction.
      Instructions.global(1, "sys$tag.bignum-typetag");
      Instructions.setreg31();
      Instructions.reg2();
      Reg.Result = Reg.Result.op_typetag_set(Reg.Register31);
      Instructions.setreg2();
      // The exponent field: the low 7 bits of byte 7 and the high 4 of byte 6.
      Reg.Register31 = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32775]);
      Reg.Register31 = Reg.Register31.op_fxlogand(SFixnum.pool[32895]);
      Reg.Result = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32774]);
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[33008]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
      if (Reg.Result.isEqpInt32(0))
      {
        Instructions.reg2();
        return Instructions.rtn();
      }
      Instructions.constant(2);
      Instructions.setreg31();
      Instructions.reg2();
      Reg.implicitContinuation = 2;
      Reg.Result.op_plus(Reg.Register31);
      Reg.implicitContinuation = -1;
      goto case 2;
    case 2:
      return Instructions.rtn();
    }
  }

  private CodeVector_3_1() : base(3) { }

  public static readonly CodeVector instance = new CodeVector_3_1();
}
} // namespace
