/*
 * Creates a procedure from CodeVector_76_1 and stores it in the global selected by index 3, then
 * returns the unspecified value.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_76_0 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 4980736;
    }
    public override CodeAddress call(Int32 j) {
      Instructions.lambda(CodeVector_76_1.instance, 2, 0);
      // Register31 briefly holds the new procedure between lambda and setglbl.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Instructions.rtn());
    }

    private CodeVector_76_0 () : base (1) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_76_0();
  }
}
