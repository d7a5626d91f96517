using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_malcode_12486c1 {
  /// <summary>Top-level form of segment 5: defines call-with-current-continuation and answers the name.</summary>
  internal class CodeVector_5_0 : CodeVector {
    public override int id() { return 327680; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_5_1.instance, 2, 0);
      Instructions.setglbl(3);
      // The value of the definition is the defined name, constant 4.
      Instructions.constant4();
      return Instructions.rtn();
    }
    CodeVector_5_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_5_0();
  }

  /// <summary>
  /// (call-with-current-continuation procedure): calls the procedure, in tail position, with the
  /// continuation of this call as a procedure (CodeVector_5_2).
  /// </summary>
  internal class CodeVector_5_1 : CodeVector {
    public override int id() { return 327681; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        Instructions.movereg_1_3();
        // The continuation procedure keeps a copy of the frames (the caller's, as this call has none
        // of its own) in rib 1, and the continuation marks in force in rib 2.
        Reg.Result = Cont.capture();
        Instructions.setreg1();
        Instructions.@global(1, "*cms*");
        Instructions.setreg2();
        Instructions.lambda(CodeVector_5_2.instance, 3, 2);
        Instructions.setreg1();
        Instructions.reg3();
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_5_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_5_1();
  }

  /// <summary>
  /// A continuation made by call-with-current-continuation: takes any arguments, puts back the
  /// frames and the continuation marks it captured, and returns the arguments to them as values.
  /// </summary>
  internal class CodeVector_5_2 : CodeVector {
    public override int id() { return 327682; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        // Register 1 receives the list of the arguments.
        Instructions.argsge(0);
        // The frames come back as new copies, so that the continuation can be resumed again.
        Cont.reinstate(((Procedure) Reg.Register0).rib[1]);
        Reg.Result = ((Procedure) Reg.Register0).rib[2];
        Instructions.setglbl(1);
        Instructions.movereg_1_2();
        Instructions.@global(2, "values");
        Instructions.setreg1();
        Instructions.@global(3, "apply");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke2();
    }
    CodeVector_5_2() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_5_2();
  }
}
