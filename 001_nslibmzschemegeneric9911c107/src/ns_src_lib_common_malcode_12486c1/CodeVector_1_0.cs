using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 1: defines @raw-apply@ and answers the name.</summary>
  internal class CodeVector_1_0 : CodeVector {
    public override int id() { return 65536; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_1_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_1_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_1_0();
  }

  /// <summary>
  /// (@raw-apply@ procedure list): calls the procedure, in tail position, with the elements of the
  /// list as its arguments; a list that is not proper is an error of apply.
  /// </summary>
  internal class CodeVector_1_1 : CodeVector {
    public override int id() { return 65537; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.two)
          return Exn.faultArgCount(2);
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      // The list in register 2 is spread over the argument registers for the procedure in register 1.
      return Instructions.apply(1, 2);
    }
    CodeVector_1_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_1_1();
  }
}
