using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// (define record:nongenerative-rtds '()): the registry of nongenerative record types starts
  /// empty; lookup-nongenerative-rtd conses an entry onto it for each new uid.
  /// </summary>
  internal class CodeVector_26_0 : CodeVector {
    public override int id() { return 1703936; }
    public override CodeAddress call(int index) {
      Reg.Result = Factory.Null;
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_26_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_26_0();
  }
}
