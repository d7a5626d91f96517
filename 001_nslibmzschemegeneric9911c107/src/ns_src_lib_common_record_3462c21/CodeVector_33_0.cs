/*
 * Builds an accessor for one field of constructor descriptors by calling record-accessor with the
 * descriptor type, read from its global, and with constant 2. The accessor is stored in the global
 * named by constant 4, the frame is popped, and the form answers unspecified.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// (define r6rs-record-constructor-descriptor-protocol (record-accessor
  /// r6rs-constructor-descriptor-type (quote protocol))).
  /// </summary>
  internal class CodeVector_33_0 : CodeVector {
    public override int id() { return 2162688; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
      }
      Instructions.save_storem_uniform(0);
      Instructions.global(1, "r6rs-constructor-descriptor-type");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
      Instructions.global(3, "record-accessor");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.reg31();
      // Binds the accessor, now back in Result, to the global named by constant 4.
      Instructions.setglbl(4);
      Instructions.pop0();
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_33_0() : base(3) { }
    public static readonly CodeVector instance = new CodeVector_33_0();
  }
}
