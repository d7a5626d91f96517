// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_el_476c62
{

internal class CodeVector_6_0 : CodeVector
{
  public override int id() { return 393216; }

  public override CodeAddress call(int pc)
  {
    // Stores the closure over CodeVector_6_1 in global slot 3 when the code is loaded.
    Instructions.lambda(CodeVector_6_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_6_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_6_0();
}

/// <summary>
/// float-sign (f): the sign bit of flonum f, the top bit of byte 7: 1 when negative (-0.0 too), else 0.
/// </summary>
internal class CodeVector_6_1 : CodeVector
{
  public override int id() { return 393217; }

  public override CodeAddress call(int pc)
  {
    // Anything but exactly one argument faults with the argument count.
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
    Reg.Result = Reg.Register1.op_bytevector_like_ref(SFixnum.pool[32775]);
    // A byte read is 0 to 255, so this shift leaves just the top bit, 0 or 1; -2.0 has byte 7
    // 0xC0, giving 1.
    Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32775]);
    return Instructions.rtn();
  }

  private CodeVector_6_1() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_6_1();
}
} // namespace
