/*
 * Creates a procedure from CodeVector_78_1 and assigns it to the global selected by index 3. It
 * returns the unspecified value.
 */
using System;
using Scheme.RT;
namespace ns_src_lib_common_memstats_3436c20
{
  internal class CodeVector_78_0 : Scheme.Rep.CodeVector {
    public override Int32 id() {
      return 5111808;
    }
    public override CodeAddress call(Int32 j) {
      Instructions.lambda(CodeVector_78_1.instance, 2, 0);
      // setreg31 and reg31 pass the new procedure through Register31 ahead of setglbl.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return (Instructions.rtn());
    }

    private CodeVector_78_0 () : base (1) {}
    public readonly static Scheme.Rep.CodeVector instance = new CodeVector_78_0();
  }
}
