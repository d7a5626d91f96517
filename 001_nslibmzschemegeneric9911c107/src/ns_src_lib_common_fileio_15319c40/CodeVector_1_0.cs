using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 1: ($$trace "fileio"), a tail call that announces the file as it loads.</summary>
  internal class CodeVector_1_0 : CodeVector {
    public override int id() { return 65536; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
        Instructions.@global(2, "$$trace");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_1_0() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_1_0();
  }
}
