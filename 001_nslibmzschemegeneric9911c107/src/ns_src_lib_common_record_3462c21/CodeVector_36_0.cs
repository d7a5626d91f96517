/*
 * Copies the current value of the global record-type-descriptor? into the global named by constant
 * 2 through register 31. It makes no call and no frame, and it answers unspecified.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>(define rtd? record-type-descriptor?): rtd? takes the value the global has now.</summary>
  internal class CodeVector_36_0 : CodeVector {
    public override int id() { return 2359296; }
    /// <summary>
    /// The index is never used, because the body makes no call and so is never re-entered.
    /// </summary>
    public override CodeAddress call(int index) {
      Instructions.global(1, "record-type-descriptor?");
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(2);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_36_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_36_0();
  }
}
