// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// Loader_1: ($$trace "flonums"), a tail call of $$trace with the file's name.
/// </summary>
internal class CodeVector_1_0 : CodeVector
{
  public override int id() { return 65536; }

  public override CodeAddress call(int pc)
  {
    if (pc == 0)
    {
      Reg.Register1 = ((Procedure)Reg.Register0).constants[1];
      Instructions.global(2, "$$trace");
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    }
    return Instructions.invoke1();
  }

  private CodeVector_1_0() : base(2) { }

  public static readonly CodeVector instance = new CodeVector_1_0();
}

/// <summary>
/// Loader_2: (define make-flonum-datum) with no value, as Loaders 3 to 19 declare the others; the
/// module body, Loader_20, stores the procedure.
/// </summary>
internal class CodeVector_2_0 : CodeVector
{
  public override int id() { return 131072; }

  public override CodeAddress call(int pc)
  {
    Reg.Result = Factory.Undefined;
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(1);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }

  private CodeVector_2_0() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_2_0();
}
} // namespace
