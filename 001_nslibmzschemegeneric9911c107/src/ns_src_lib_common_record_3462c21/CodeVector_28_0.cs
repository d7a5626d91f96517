/*
 * Calls make-record-type with constants 1 and 2 as its arguments, binds the new record type to the
 * global named by constant 4, and answers unspecified. Index 0 starts the work, index 1 resumes
 * once the call returns, and index 2 makes the call after a timer fault.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// (define r6rs-constructor-descriptor-type (make-record-type "r6rs-constructor-descriptor-type"
  /// (quote (rtd parent-cd protocol)))): the record type of the constructor descriptors.
  /// </summary>
  internal class CodeVector_28_0 : CodeVector {
    public override int id() { return 1835008; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
      }
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
      Instructions.global(3, "make-record-type");
      Cont.cont.returnIndex = 1;
      // When the timer runs out, the fault hands back index 2, so the invoke is done on re-entry
      // instead of now.
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Instructions.pop0();
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_28_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_28_0();
  }
}
