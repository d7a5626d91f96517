using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 9: defines write-char and answers the name.</summary>
  internal class CodeVector_9_0 : CodeVector {
    public override int id() { return 589824; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_9_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_9_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_9_0();
  }

  /// <summary>
  /// (write-char char [port]): writes the character on the port, or on the current output port,
  /// through io/write-char; another number of arguments is an error.
  /// </summary>
  internal class CodeVector_9_1 : CodeVector {
    public override int id() { return 589825; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
      }
      if (Reg.Result != SFixnum.two)
        goto L0;
      // The character and the port are already in registers 1 and 2.
      Instructions.@global(1, "io/write-char");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
    L1:
      return Instructions.invoke2();
    L0:
      if (Reg.Result != SFixnum.one)
        goto L6;
      // The character waits in slot 1 while current-output-port runs.
      Instructions.save1();
      Instructions.store_1_1();
      Instructions.@global(2, "current-output-port");
      Cont.cont.returnIndex = 2;
      if (--Reg.timer == 0)
        return Exn.faultTimer(3);
    L3:
      return Instructions.invoke0();
    L2:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.pop1();
      Instructions.@global(1, "io/write-char");
      if (--Reg.timer == 0)
        return Exn.faultTimer(4);
    L4:
      return Instructions.invoke2();
    L6:
      Reg.Register1 = ((Procedure) Reg.Register0).constants[3];
      Instructions.@global(4, "error");
      if (--Reg.timer == 0)
        return Exn.faultTimer(5);
    L5:
      return Instructions.invoke1();
    }
    CodeVector_9_1() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_9_1();
  }
}
