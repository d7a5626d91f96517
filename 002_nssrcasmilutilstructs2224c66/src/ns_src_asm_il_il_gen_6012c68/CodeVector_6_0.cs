/*
 * Top-level definition: wraps CodeVector_6_1 in a new closure, stores that closure in the global
 * at constant 3, then returns.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_src_asm_il_il_gen_6012c68
{
  using Scheme.RT;
  using Scheme.Rep;
  internal class CodeVector_6_0 : Scheme.Rep.CodeVector
  {
    public override int id() { return 393216; }

    public override Scheme.RT.CodeAddress call(int ___i)
    {
      Instructions.lambda(CodeVector_6_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      // Result is reset so the definition returns the unspecified value, not the closure.
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
    private CodeVector_6_0() : base(1) { }
  }
}
