// gen-namespace
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_flonums_476c63
{

/// <summary>
/// %make-flonum-datum (), published as make-flonum-datum: a fresh 8-byte bytevector given the
/// flonum typetag, which makes it a flonum (0.0) whose bytes the flonum code then writes.
/// </summary>
internal class CodeVector_20_6 : CodeVector
{
  public override int id() { return 1310726; }

  public override CodeAddress call(int pc)
  {
    if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
    Reg.Result = SFixnum.pool[32776];
    Reg.Result = Reg.Result.op_make_bytevector();
    Instructions.setreg31();
    Instructions.global(1, "sys$tag.flonum-typetag");
    Instructions.setreg30();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_typetag_set(Reg.Register30);
    return Instructions.rtn();
  }

  private CodeVector_20_6() : base(1) { }

  public static readonly CodeVector instance = new CodeVector_20_6();
}
} // namespace
