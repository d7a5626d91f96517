using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 2: defines values and answers the name.</summary>
  internal class CodeVector_2_0 : CodeVector {
    public override int id() { return 131072; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_2_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_2_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_2_0();
  }

  /// <summary>
  /// (values obj ...): returns its arguments to the continuation. One value is returned as itself;
  /// none or several go back together as one values object, which call-with-values takes apart.
  /// </summary>
  internal class CodeVector_2_1 : CodeVector {
    public override int id() { return 131073; }
    public override CodeAddress call(int index) {
      // Register 1 receives the list of all the arguments.
      Instructions.argsge(0);
      Instructions.reg1();
      if (!Reg.Result.isPair())
        goto L1;
      Reg.Result = Reg.Result.op_cdr();
      if (Reg.Result != Factory.Null)
        goto L1;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_car();
      return Instructions.rtn();
    L1:
      Reg.Result = Factory.makeValues(Reg.Register1);
      return Instructions.rtn();
    }
    CodeVector_2_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_2_1();
  }
}
