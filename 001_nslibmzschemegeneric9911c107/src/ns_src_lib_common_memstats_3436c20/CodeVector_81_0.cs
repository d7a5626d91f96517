/*
 * Builds a procedure over CodeVector_81_1 and assigns it to the global at index 3. The caller
 * receives the unspecified value.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_81_0 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5308416;
    }
    public override CodeAddress call(Int32 j) {
      Instructions.lambda(CodeVector_81_1.instance, 2, 0);
      // setreg31 and reg31 route the procedure through Register31 on its way to setglbl.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Instructions.rtn());
    }

    private CodeVector_81_0 () : base (1) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_81_0();
  }
}
