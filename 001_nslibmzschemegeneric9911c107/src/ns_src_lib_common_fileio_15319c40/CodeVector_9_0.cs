/*
 * Installs file-io/name. The top-level form closes CodeVector_9_1 into a procedure, stores it with
 * setglbl(3) and returns the unspecified value. Called with one argument, that procedure returns
 * the cdr of a pair, such as one built by file-io/data.
 */
using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 9: defines file-io/name.</summary>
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
    CodeVector_9_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_9_0();
  }

  /// <summary>(file-io/name datum): the file name of a datum of file-io/data, its cdr.</summary>
  internal class CodeVector_9_1 : CodeVector {
    public override int id() { return 589825; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      // A non-pair traps here before the SPair cast. The count check runs first, so a wrong count
      // faults even when the argument is a pair.
      if (!Reg.Register1.isPair())
        return Instructions.trap(1, 0, 0, 1);
      Reg.Result = ((SPair) Reg.Register1).rest;
      return Instructions.rtn();
    }
    CodeVector_9_1() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_9_1();
  }
}
