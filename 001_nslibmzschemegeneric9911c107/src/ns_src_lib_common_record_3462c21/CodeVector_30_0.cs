/*
 * Asks record-predicate for a predicate over the global r6rs-constructor-descriptor-type and binds
 * it to the global named by constant 3, answering unspecified. The global is read when this form
 * runs, so it must already hold the descriptor type.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// (define r6rs-record-constructor-descriptor? (record-predicate r6rs-constructor-descriptor-type)).
  /// </summary>
  internal class CodeVector_30_0 : CodeVector {
    public override int id() { return 1966080; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
      }
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "r6rs-constructor-descriptor-type");
      Instructions.setreg1();
      Instructions.global(2, "record-predicate");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      // The result passes through register 31 back into Result, where setglbl takes it.
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Instructions.pop0();
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_30_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_30_0();
  }
}
