/*
 * Installs file-io/fd. The top-level form closes CodeVector_8_1 into a procedure, stores it with
 * setglbl(3) and returns the unspecified value. Called with one argument, that procedure returns
 * the car of a pair, such as one built by file-io/data.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 8: defines file-io/fd.</summary>
  internal class CodeVector_8_0 : CodeVector {
    public override int id() { return 524288; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_8_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_8_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_8_0();
  }

  /// <summary>(file-io/fd datum): the file descriptor of a datum of file-io/data, its car.</summary>
  internal class CodeVector_8_1 : CodeVector {
    public override int id() { return 524289; }
    public override CodeAddress call(int index) {
      // Reg.Result carries the argument count on entry, so any other count faults before Register1
      // is read.
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      if (!Reg.Register1.isPair())
        return Instructions.trap(1, 0, 0, 0);
      Reg.Result = ((SPair) Reg.Register1).first;
      return Instructions.rtn();
    }
    CodeVector_8_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_8_1();
  }
}
