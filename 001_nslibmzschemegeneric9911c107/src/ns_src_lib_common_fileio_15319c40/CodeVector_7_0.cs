using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 7: defines file-io/data.</summary>
  internal class CodeVector_7_0 : CodeVector {
    public override int id() { return 458752; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_7_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_7_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_7_0();
  }

  /// <summary>
  /// (file-io/data fd name): the datum of an open file, the pair (fd . name), which file-io/fd and
  /// file-io/name take apart.
  /// </summary>
  internal class CodeVector_7_1 : CodeVector {
    public override int id() { return 458753; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      Reg.Result = Factory.makePair(Reg.Register1, Reg.Register2);
      return Instructions.rtn();
    }
    CodeVector_7_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_7_1();
  }
}
