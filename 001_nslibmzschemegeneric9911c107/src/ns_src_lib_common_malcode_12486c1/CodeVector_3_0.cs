using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 3: defines call-with-values and answers the name.</summary>
  internal class CodeVector_3_0 : CodeVector {
    public override int id() { return 196608; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_3_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_3_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_3_0();
  }

  /// <summary>
  /// (call-with-values producer consumer): calls the producer with no arguments, then the consumer,
  /// in tail position, with the values the producer returned as its arguments.
  /// </summary>
  internal class CodeVector_3_1 : CodeVector {
    public override int id() { return 196609; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      // The consumer waits in slot 1 while the producer runs.
      Instructions.save1();
      Instructions.store_2_1();
      Instructions.reg1();
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke0();
    L1:
      Instructions.load_0_0();
      // The list of the values: those of a values object, or the one value returned.
      Reg.Result = Reg.Result.op_values_list();
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.pop1();
      Instructions.@global(1, "apply");
      if (--Reg.timer == 0)
        return Exn.faultTimer(3);
    L3:
      return Instructions.invoke2();
    }
    CodeVector_3_1() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_3_1();
  }
}
