// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_el_476c62
{

internal class CodeVector_5_0 : CodeVector
{
  public override int id() { return 327680; }

  public override CodeAddress call(int pc)
  {
    // The closure over CodeVector_5_1 is stored in global slot 3; the load itself yields an
    // unspecified value.
    Instructions.lambda(CodeVector_5_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_5_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_5_0();
}

/// <summary>
/// float-unbiased-exponent (f): the exponent field of flonum f less the bias 1023; a field of 0
/// (zero and subnormals) gives -1022, so that f = significand * 2^(e - 52) holds for every finite f.
/// </summary>
internal class CodeVector_5_1 : CodeVector
{
  public override int id() { return 327681; }

  public override CodeAddress call(int pc)
  {
    switch (pc)
    {
    case 0:
    default:
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      // The field is rebuilt inline, the same way float-exponent builds it, rather than by a call.
      Reg.Register31 = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32775]);
      Reg.Register31 = Reg.Register31.op_fxlogand(SFixnum.pool[32895]);
      Reg.Register31 = Reg.Register31.op_fxlsh(SFixnum.four);
      Reg.Result = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32774]);
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.four);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
      if (Reg.Result.isEqpInt32(0))
      {
        // A zero field returns this fixed value at once instead of 0 - 1023, so zero and
        // subnormals take the smallest normal exponent.
        Reg.Result = SFixnum.pool[31746];
        return Instructions.rtn();
      }
      // The subtraction leaves its difference in Result, and its return value goes unused;
      // implicitContinuation names case 1 while it runs and is cleared to -1 afterwards. For 2.0
      // the field is 1024, giving 1.
      Reg.implicitContinuation = 1;
      Reg.Result.op_minus_int32(1023);
      Reg.implicitContinuation = -1;
      goto case 1;
    case 1:
      return Instructions.rtn();
    }
  }

  private CodeVector_5_1() : base(2) { }

  public static readonly CodeVector instance = new CodeVector_5_1();
}
} // namespace
