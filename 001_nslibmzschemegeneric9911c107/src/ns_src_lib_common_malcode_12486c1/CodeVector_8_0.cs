using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 8: defines read-char and answers the name.</summary>
  internal class CodeVector_8_0 : CodeVector {
    public override int id() { return 524288; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_8_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_8_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_8_0();
  }

  /// <summary>
  /// (read-char [port]): the next character of the port, or of the current input port, through
  /// io/read-char; more than one argument is an error.
  /// </summary>
  internal class CodeVector_8_1 : CodeVector {
    public override int id() { return 524289; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
      }
      if (Reg.Result != SFixnum.one)
        goto L0;
      // The port is already in register 1.
      Instructions.@global(1, "io/read-char");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
    L1:
      return Instructions.invoke1();
    L0:
      if (Reg.Result != SFixnum.zero)
        goto L6;
      Instructions.save(0);
      Instructions.@global(2, "current-input-port");
      Cont.cont.returnIndex = 2;
      if (--Reg.timer == 0)
        return Exn.faultTimer(3);
    L3:
      return Instructions.invoke0();
    L2:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.pop0();
      Instructions.@global(1, "io/read-char");
      if (--Reg.timer == 0)
        return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L6:
      Reg.Register1 = ((Procedure) Reg.Register0).constants[3];
      Instructions.@global(4, "error");
      if (--Reg.timer == 0)
        return Exn.faultTimer(5);
    L5:
      return Instructions.invoke1();
    }
    CodeVector_8_1() : base(6) {}
    public static readonly CodeVector instance = new CodeVector_8_1();
  }
}
