// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_el_476c62
{

/// <summary>
/// Loader_1: ($$trace "flonums-el"), a tail call of $$trace with the file's name.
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
} // namespace
