using Scheme.RT;
using Scheme.Rep;

namespace ns_src_compiler_driver_common_3274c55 {
  /// <summary>
  /// Top-level form of segment 16: installs the closure of CodeVector_16_1 in global slot 3 and
  /// returns unspecified.
  /// </summary>
  internal class CodeVector_16_0 : CodeVector {
    public override int id() { return 1048576; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_16_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_16_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_16_0();
  }

  /// <summary>
  /// (process-file infilename outfilename decls writer processer): process-files on the list of the
  /// one input file, as a tail call.
  /// </summary>
  internal class CodeVector_16_1 : CodeVector {
    public override int id() { return 1048577; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
      }
      if (Reg.Result != SFixnum.pool[32773]) return Exn.faultArgCount(5);
      Reg.Register1 = Factory.makePair(Reg.Register1, Factory.Null);
      Instructions.@global(1, "process-files");
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    L1:;
      return Instructions.invoke5();
    }
    private CodeVector_16_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_16_1();
  }
}
