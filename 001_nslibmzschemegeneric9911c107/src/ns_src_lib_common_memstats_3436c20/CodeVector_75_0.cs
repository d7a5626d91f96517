/*
 * Builds a procedure over CodeVector_75_1 and assigns it to the global at index 3. The caller gets
 * the unspecified value back.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_75_0 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 4915200;
    }
    public override CodeAddress call(Int32 j) {
      Instructions.lambda(CodeVector_75_1.instance, 2, 0);
      // The procedure made by lambda passes through Register31 on its way to setglbl.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Instructions.rtn());
    }

    private CodeVector_75_0 () : base (1) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_75_0();
  }
}
