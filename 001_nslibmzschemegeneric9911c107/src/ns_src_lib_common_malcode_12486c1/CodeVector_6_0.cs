using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 6: defines sys$continuation-data-structure and answers the name.</summary>
  internal class CodeVector_6_0 : CodeVector {
    public override int id() { return 393216; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_6_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_6_0();
  }

  /// <summary>
  /// (sys$continuation-data-structure): the data structure of the continuation of this call, a copy
  /// of its frames as Cont.capture gives them.
  /// </summary>
  internal class CodeVector_6_1 : CodeVector {
    public override int id() { return 393217; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Reg.Result = Cont.capture();
      return Instructions.rtn();
    }
    CodeVector_6_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_6_1();
  }
}
