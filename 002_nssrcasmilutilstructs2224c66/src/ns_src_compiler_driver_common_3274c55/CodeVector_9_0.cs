using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_driver_common_3274c55 {
  /// <summary>
  /// Top-level form of segment 9: installs the closure of CodeVector_9_1 in global slot 3 and returns
  /// unspecified.
  /// </summary>
  internal class CodeVector_9_0 : CodeVector {
    public override int id() { return 589824; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_9_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_9_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_9_0();
  }

  /// <summary>
  /// (disassemble item [port]): disassembles item with disassemble-item, with no segment number, on
  /// port or else the current output port.
  /// </summary>
  internal class CodeVector_9_1 : CodeVector {
    public override int id() { return 589825; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      Instructions.argsge(1);
      Instructions.reg2();
      if (Reg.Result != Factory.Null) goto L_port;
      // No port given: the current output port, in register 3.
      Instructions.save1();
      Instructions.store_1_1();
      Instructions.@global(1, "current-output-port");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke0();
    L1:;
      Instructions.load_0_0();
      Instructions.setreg3();
      Instructions.load_1_1();
      Instructions.pop1();
      goto L_item;
    L_port:;
      Reg.Register3 = ((SPair) Reg.Register2).first;
    L_item:;
      Reg.Register2 = Factory.False;
      Instructions.@global(2, "disassemble-item");
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L3:;
      return Instructions.invoke3();
    }
    private CodeVector_9_1() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_9_1();
  }
}
