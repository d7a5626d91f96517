/*
 * Initializes four globals. For each of CodeVector_7_1 through CodeVector_7_4 it builds a closure
 * and stores it into global slot 3, 6, 9 or 12 in turn, then returns the unspecified value. It
 * ignores pc, so every entry runs from the top.
 */
using Scheme.RT;
using Scheme.Rep;
using Exn=Scheme.RT.Exn;
using fixnum=Scheme.Rep.SFixnum;
using procedure=Scheme.Rep.Procedure;
namespace ns_src_asm_il_util_structs_2224c66 {
  class CodeVector_7_0 : CodeVector {
    public override int id() { return 458752; }
  public override CodeAddress call(int pc) {
   Instructions.lambda(CodeVector_7_1.instance, 2, 0);
   Instructions.setreg31();
   // The new closure passes through Register31 and back into Result, which is the value setglbl
   // stores.
   Instructions.reg31();
   Instructions.setglbl(3);
   Instructions.lambda(CodeVector_7_2.instance, 5, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(6);
   Instructions.lambda(CodeVector_7_3.instance, 8, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(9);
   Instructions.lambda(CodeVector_7_4.instance, 11, 0);
   Instructions.setreg31();
   Instructions.reg31();
   Instructions.setglbl(12);
   Reg.Result = Factory.Unspecified;
   return Instructions.rtn();
  }
  private CodeVector_7_0() : base(1) {}
  public static readonly CodeVector instance = new CodeVector_7_0();
  }
}
