using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 10: defines file-io/read-bytes.</summary>
  internal class CodeVector_10_0 : CodeVector {
    public override int id() { return 655360; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_10_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_10_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_10_0();
  }

  /// <summary>
  /// (file-io/read-bytes fd buffer): reads from the file into the buffer through osdep/read-file,
  /// which gives the count of bytes read, 0 at the end of the file and a negative count on a
  /// failure. The answer is the count, or the symbol eof at the end, or the symbol error.
  /// </summary>
  internal class CodeVector_10_1 : CodeVector {
    public override int id() { return 655361; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
      }
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      // fd and buffer are already in registers 1 and 2.
      Instructions.save(0);
      Instructions.@global(1, "osdep/read-file");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      Instructions.pop0();
      Instructions.setreg31();
      // (fx< r 0): a failure, answered by constant 2, the symbol error.
      Reg.Result = Reg.Register31.op_less_fix_fix(SFixnum.zero);
      if (Reg.Result != Factory.False) {
        Instructions.constant2();
        return Instructions.rtn();
      }
      // (fx= r 0): the end of the file, answered by constant 3, the symbol eof.
      if (Reg.Register31.isNumericEqualFixFixInt32(0)) {
        Instructions.constant3();
        return Instructions.rtn();
      }
      Instructions.reg31();
      return Instructions.rtn();
    }
    CodeVector_10_1() : base(3) {}
    public static readonly CodeVector instance = new CodeVector_10_1();
  }
}
