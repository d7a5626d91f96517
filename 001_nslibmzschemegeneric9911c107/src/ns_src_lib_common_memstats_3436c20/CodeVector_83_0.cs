/*
 * Builds a procedure over CodeVector_83_1, assigns it to the global at index 3, and returns the
 * unspecified value.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_83_0 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5439488;
    }
    public override CodeAddress call(Int32 j) {
      Instructions.lambda(CodeVector_83_1.instance, 2, 0);
      // The procedure made by lambda moves through Register31 before setglbl stores it.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Instructions.rtn());
    }

    private CodeVector_83_0 () : base (1) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_83_0();
  }
}
