using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>A top-level expression whose only constant is the symbol library: the form yields that symbol.</summary>
  internal class CodeVector_35_0 : CodeVector {
    public override int id() { return 2293760; }
    public override CodeAddress call(int index) {
      Instructions.constant1();
      return Instructions.rtn();
    }
    private CodeVector_35_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_35_0();
  }
}
