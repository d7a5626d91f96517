/*
 * Defines one global: the entry code builds a closure over CodeVector_80_1's code, stores it in
 * the global named by constant 3, and returns the unspecified value.
 */
using Scheme.RT;
using Scheme.Rep;
using ContinuationFrame = Scheme.RT.ContinuationFrame;
using Reg = Scheme.RT.Reg;
namespace ns_src_asm_shared_pass5p1_3002c58 {
  class CodeVector_80_0 : Scheme.Rep.CodeVector {
    public override int id() { return 5242880; }
    public override Scheme.RT.CodeAddress call(int dummy) {
      Scheme.RT.Instructions.lambda(CodeVector_80_1.instance, 2, 0);
      // The new closure goes through Register31 back into Result, which setglbl stores.
      Scheme.RT.Instructions.setreg31();
      Scheme.RT.Instructions.reg31();
      Scheme.RT.Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Scheme.RT.Instructions.rtn();
    }
    CodeVector_80_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_80_0();
  }
}
