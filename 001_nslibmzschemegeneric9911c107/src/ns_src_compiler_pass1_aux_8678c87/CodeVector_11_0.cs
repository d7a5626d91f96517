/*
 * Top-level form: wraps CodeVector_11_1 in a closure and stores it in the global named by constant
 * slot 3.
 */
namespace ns_src_compiler_pass1_aux_8678c87 {
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_11_0 : Scheme.Rep.CodeVector {
  public override int id() { return 720896; }
  public override Scheme.RT.CodeAddress call(int A_0) {
    Scheme.RT.Instructions.lambda(ns_src_compiler_pass1_aux_8678c87.CodeVector_11_1.instance, 2, 0);
    // Register31 briefly holds the closure; reg31 reloads it into Result, which setglbl stores.
    Scheme.RT.Instructions.setreg31();
    Scheme.RT.Instructions.reg31();
    Scheme.RT.Instructions.setglbl(3);
    Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
    return Scheme.RT.Instructions.rtn();
  }
  private CodeVector_11_0() : base(1) {}
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_11_0();
}
}
