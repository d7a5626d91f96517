/*
 * Runs once to build a closure from CodeVector_103_1, store it as a global and return the
 * unspecified value.
 */
namespace ns_src_lib_common_memstats_3436c20 {

  using Scheme.RT;
  using Instructions = Scheme.RT.Instructions;
  using Scheme.Rep;
  using System.Numerics;


  internal class CodeVector_103_0 : Scheme.Rep.CodeVector {
    public override int id() {
      return 6750208;
    }

    public override CodeAddress call(int annotation) {
      Instructions.lambda(CodeVector_103_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      // Stores the closure held in the result register into global 3.
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }

    private CodeVector_103_0() : base(1) { }

    public static readonly CodeVector instance = new CodeVector_103_0();
  }
}
