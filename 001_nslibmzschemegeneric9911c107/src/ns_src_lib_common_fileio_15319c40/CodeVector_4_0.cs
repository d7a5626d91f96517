using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 4: defines file-io/remember-file.</summary>
  internal class CodeVector_4_0 : CodeVector {
    public override int id() { return 262144; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_4_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_4_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_4_0();
  }

  /// <summary>
  /// (file-io/remember-file data p): adds the entry (data . p) to the list of the open files,
  /// through call-without-interrupts (a tail call) with a thunk over data and p (CodeVector_4_2).
  /// </summary>
  internal class CodeVector_4_1 : CodeVector {
    public override int id() { return 262145; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.two)
          return Exn.faultArgCount(2);
        // The thunk captures data (register 1) and p (register 2) as rib 1 and rib 2.
        Instructions.lambda(CodeVector_4_2.instance, 2, 2);
        Instructions.setreg1();
        Instructions.@global(3, "call-without-interrupts");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_4_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_4_1();
  }

  /// <summary>The thunk of file-io/remember-file: (set! *file-io/files* (cons (cons data p) *file-io/files*)).</summary>
  internal class CodeVector_4_2 : CodeVector {
    public override int id() { return 262146; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.zero)
        return Exn.faultArgCount(0);
      Reg.Register31 = Factory.makePair(((Procedure) Reg.Register0).rib[1], ((Procedure) Reg.Register0).rib[2]);
      Instructions.@global(1, "*file-io/files*");
      Reg.Result = Factory.makePair(Reg.Register31, Reg.Result);
      Instructions.setglbl(1);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_4_2() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_4_2();
  }
}
