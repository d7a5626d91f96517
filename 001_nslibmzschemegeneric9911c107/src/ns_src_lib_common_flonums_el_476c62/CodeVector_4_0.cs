// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_el_476c62
{

internal class CodeVector_4_0 : CodeVector
{
  public override int id() { return 262144; }

  public override CodeAddress call(int pc)
  {
    // Load-time step: the closure over CodeVector_4_1 passes through register 31 and is stored in
    // global slot 3.
    Instructions.lambda(CodeVector_4_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_4_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_4_0();
}

/// <summary>
/// float-exponent (f): the biased exponent field of flonum f, 0 to 2047: the low 7 bits of byte 7
/// above the high 4 bits of byte 6.
/// </summary>
internal class CodeVector_4_1 : CodeVector
{
  public override int id() { return 262145; }

  public override CodeAddress call(int pc)
  {
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
    Reg.Register31 = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32775]);
    Reg.Register31 = Reg.Register31.op_fxlogand(SFixnum.pool[32895]);
    // Moving the seven exponent bits of byte 7 up by four leaves room for the four bits from byte
    // 6.
    Reg.Register31 = Reg.Register31.op_fxlsh(SFixnum.four);
    Reg.Result = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32774]);
    // A byte read is 0 to 255, so the arithmetic shift drops its low fraction nibble with no sign
    // to carry; for 1.0, bytes 7 and 6 are 0x3F and 0xF0, giving 0x3F0 OR 0x0F = 1023.
    Reg.Result = Reg.Result.op_fxrsha(SFixnum.four);
    Reg.Result = Reg.Result.op_fxlogior(Reg.Register31);
    return Instructions.rtn();
  }

  private CodeVector_4_1() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_4_1();
}
} // namespace
