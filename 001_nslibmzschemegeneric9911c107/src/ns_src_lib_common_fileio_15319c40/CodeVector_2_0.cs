using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>
  /// Top-level form of segment 2: defines *file-io/files*, the list of the open files, as empty
  /// (the value file-io/initialize gives it again).
  /// </summary>
  internal class CodeVector_2_0 : CodeVector {
    public override int id() { return 131072; }
    public override CodeAddress call(int index) {
      Reg.Result = Factory.Null;
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_2_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_2_0();
  }
}
