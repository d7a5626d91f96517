/*
 * Builds a procedure from CodeVector_17_1 with lambda, passes it through register 31, stores it in
 * global slot 3, and returns Unspecified as its own result.
 */
using Rep = Scheme.Rep;
using RT = Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20 {
  internal class CodeVector_17_0 : Rep.CodeVector {
    public override int id() { return 0x110000; }
    public override RT.CodeAddress call(int A_0) {
      RT.Instructions.lambda(CodeVector_17_1.instance, 2, 0);
      RT.Instructions.setreg31();
      RT.Instructions.reg31();
      RT.Instructions.setglbl(3);
      RT.Reg.Result = Rep.Factory.Unspecified;
      return RT.Instructions.rtn();
    }
    CodeVector_17_0() : base(1) {}
    public static readonly Rep.CodeVector instance = new CodeVector_17_0();
  }
}
