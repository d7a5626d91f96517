/*
 * Builds a procedure over CodeVector_77_1, stores it in the global at index 3, and returns the
 * unspecified value.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_77_0 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5046272;
    }
    public override CodeAddress call(Int32 j) {
      Instructions.lambda(CodeVector_77_1.instance, 2, 0);
      // The procedure from lambda is moved through Register31 before setglbl assigns it.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Instructions.rtn());
    }

    private CodeVector_77_0 () : base (1) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_77_0();
  }
}
