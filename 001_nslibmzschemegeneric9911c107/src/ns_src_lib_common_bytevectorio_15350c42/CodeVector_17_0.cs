/*
 * Top-level form that makes a closure over CodeVector_17_1 from constant 2 with no captured
 * registers, binds it to global slot 3 and answers unspecified.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_bytevectorio_15350c42 {
internal class CodeVector_17_0 : CodeVector {
  public override int id () { return 1114112; }
  public override CodeAddress call (int label) {
    Instructions.lambda(CodeVector_17_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  private CodeVector_17_0 () : base(1) {}
  public static readonly CodeVector instance = new CodeVector_17_0();
}
}
