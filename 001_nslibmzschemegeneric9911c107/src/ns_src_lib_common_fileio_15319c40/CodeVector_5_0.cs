using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 5: defines file-io/forget-file.</summary>
  internal class CodeVector_5_0 : CodeVector {
    public override int id() { return 327680; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_5_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_5_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_5_0();
  }

  /// <summary>
  /// (file-io/forget-file data): takes the entry of data off the list of the open files, through
  /// call-without-interrupts (a tail call) with a thunk over data (CodeVector_5_2).
  /// </summary>
  internal class CodeVector_5_1 : CodeVector {
    public override int id() { return 327681; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        Instructions.lambda(CodeVector_5_2.instance, 2, 1);
        Instructions.setreg1();
        Instructions.@global(3, "call-without-interrupts");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_5_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_5_1();
  }

  /// <summary>
  /// The thunk of file-io/forget-file:
  /// (set! *file-io/files* (remq! (assq data *file-io/files*) *file-io/files*)). Without an entry
  /// for data, assq gives #f and the list stays as it is.
  /// </summary>
  internal class CodeVector_5_2 : CodeVector {
    public override int id() { return 327682; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
      }
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Instructions.save(0);
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Instructions.@global(1, "*file-io/files*");
      Instructions.setreg2();
      Instructions.@global(2, "assq");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      // The entry found (or #f) is what remq! takes out, from the list as it stands now.
      Instructions.setreg1();
      Instructions.@global(1, "*file-io/files*");
      Instructions.setreg2();
      Instructions.@global(3, "remq!");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0)
        return Exn.faultTimer(4);
    L4:
      return Instructions.invoke2();
    L3:
      Instructions.load_0_0();
      Instructions.pop0();
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_5_2() : base(5) {}
    public static readonly CodeVector instance = new CodeVector_5_2();
  }
}
