using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 10: defines call-with-continuation-mark and answers the name.</summary>
  internal class CodeVector_10_0 : CodeVector {
    public override int id() { return 655360; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_10_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_10_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_10_0();
  }

  /// <summary>
  /// (call-with-continuation-mark key mark thunk): calls the thunk with key's mark set to mark in the
  /// frame of this call. A frame of this procedure (slot 0 holds it) on top means the call is in tail
  /// position in the thunk of another one: the mark is then set in that frame and the thunk runs in
  /// tail position. Otherwise this call makes a mark frame of its own, with a new mark set on *cms*
  /// while the thunk runs, and the marks in force before come back when it returns.
  /// </summary>
  internal class CodeVector_10_1 : CodeVector {
    public override int id() { return 655361; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      if (Reg.Result != SFixnum.three)
        return Exn.faultArgCount(3);
      Instructions.stack(0);
      if (Reg.Result != Reg.Register0)
        goto L0;
      Instructions.@global(1, "sys$replace-mark/call-thunk");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
    L1:
      return Instructions.invoke3();
    L0:
      // Slot 1 keeps the marks in force before; the new mark set starts empty, and
      // sys$replace-mark/call-thunk sets the mark in it.
      Instructions.save1();
      Instructions.@global(2, "*cms*");
      Instructions.setstk(1);
      Reg.Result = Factory.makePair(Factory.Null, Reg.Result);
      Instructions.setglbl(2);
      Instructions.@global(1, "sys$replace-mark/call-thunk");
      Cont.cont.returnIndex = 2;
      if (--Reg.timer == 0)
        return Exn.faultTimer(3);
    L3:
      return Instructions.invoke3();
    L2:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.stack1();
      Instructions.setglbl(2);
      Instructions.reg1();
      Instructions.pop1();
      return Instructions.rtn();
    }
    CodeVector_10_1() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_10_1();
  }
}
