using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 11: defines call-if-continuation-mark-frame and answers the name.</summary>
  internal class CodeVector_11_0 : CodeVector {
    public override int id() { return 720896; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_11_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_11_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_11_0();
  }

  /// <summary>
  /// (call-if-continuation-mark-frame thunk): when the continuation of this call is a mark frame (the
  /// top frame is one that call-with-continuation-mark made, slot 0 holding that procedure), calls
  /// the thunk in tail position; otherwise returns #f.
  /// </summary>
  internal class CodeVector_11_1 : CodeVector {
    public override int id() { return 720897; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        Instructions.@global(1, "call-with-continuation-mark");
        Instructions.setreg2();
        Instructions.stack(0);
        if (Reg.Result != Reg.Register2) {
          Reg.Result = Factory.False;
          return Instructions.rtn();
        }
        Instructions.reg1();
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke0();
    }
    CodeVector_11_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_11_1();
  }
}
