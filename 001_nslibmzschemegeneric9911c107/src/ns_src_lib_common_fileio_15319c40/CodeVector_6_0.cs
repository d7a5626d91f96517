using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_fileio_15319c40 {
  /// <summary>Top-level form of segment 6: defines file-io/ioproc.</summary>
  internal class CodeVector_6_0 : CodeVector {
    public override int id() { return 393216; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_6_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_6_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_6_0();
  }

  /// <summary>
  /// (file-io/ioproc op): the procedure that does operation op on a file's data: read
  /// (CodeVector_6_2), write (6_3), close (6_4), ready? (6_5) or name (6_6). Any other op is an
  /// error, raised through error (a tail call) with the message and op.
  /// </summary>
  internal class CodeVector_6_1 : CodeVector {
    public override int id() { return 393217; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        // Each symbol constant is followed by the #f slot and the constant vector of its handler.
        if (Reg.Register1 == ((Procedure) Reg.Register0).constants[1]) {
          Instructions.lambda(CodeVector_6_2.instance, 3, 0);
          return Instructions.rtn();
        }
        if (Reg.Register1 == ((Procedure) Reg.Register0).constants[4]) {
          Instructions.lambda(CodeVector_6_3.instance, 6, 0);
          return Instructions.rtn();
        }
        if (Reg.Register1 == ((Procedure) Reg.Register0).constants[7]) {
          Instructions.lambda(CodeVector_6_4.instance, 9, 0);
          return Instructions.rtn();
        }
        if (Reg.Register1 == ((Procedure) Reg.Register0).constants[10]) {
          Instructions.lambda(CodeVector_6_5.instance, 12, 0);
          return Instructions.rtn();
        }
        if (Reg.Register1 == ((Procedure) Reg.Register0).constants[13]) {
          Instructions.lambda(CodeVector_6_6.instance, 15, 0);
          return Instructions.rtn();
        }
        Instructions.movereg_1_2();
        Reg.Register1 = ((Procedure) Reg.Register0).constants[16];
        Instructions.@global(17, "error");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke2();
    }
    CodeVector_6_1() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_6_1();
  }

  /// <summary>The read operation, (lambda (data buffer) (file-io/read-bytes (file-io/fd data) buffer)).</summary>
  internal class CodeVector_6_2 : CodeVector {
    public override int id() { return 393218; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      if (Reg.Result != SFixnum.two)
        return Exn.faultArgCount(2);
      // The buffer waits in slot 1 while file-io/fd takes data apart.
      Instructions.save1();
      Instructions.store_2_1();
      Instructions.@global(1, "file-io/fd");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_1();
      Instructions.pop1();
      Instructions.@global(2, "file-io/read-bytes");
      if (--Reg.timer == 0)
        return Exn.faultTimer(3);
    L3:
      return Instructions.invoke2();
    }
    CodeVector_6_2() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_6_2();
  }

  /// <summary>
  /// The write operation, (lambda (data buffer count) (file-io/write-bytes (file-io/fd data) buffer
  /// count)).
  /// </summary>
  internal class CodeVector_6_3 : CodeVector {
    public override int id() { return 393219; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      if (Reg.Result != SFixnum.three)
        return Exn.faultArgCount(3);
      // The buffer and the count wait in slots 1 and 2 while file-io/fd takes data apart.
      Instructions.save2();
      Instructions.store_2_1();
      Instructions.store_3_2();
      Instructions.@global(1, "file-io/fd");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_1();
      Instructions.load_3_2();
      Instructions.pop2();
      Instructions.@global(2, "file-io/write-bytes");
      if (--Reg.timer == 0)
        return Exn.faultTimer(3);
    L3:
      return Instructions.invoke3();
    }
    CodeVector_6_3() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_6_3();
  }

  /// <summary>The close operation, (lambda (data) (file-io/close-file data)).</summary>
  internal class CodeVector_6_4 : CodeVector {
    public override int id() { return 393220; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        Instructions.@global(1, "file-io/close-file");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_6_4() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_6_4();
  }

  /// <summary>The ready? operation, (lambda (data) #t): a file always has its next bytes at hand.</summary>
  internal class CodeVector_6_5 : CodeVector {
    public override int id() { return 393221; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      Reg.Result = Factory.True;
      return Instructions.rtn();
    }
    CodeVector_6_5() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_6_5();
  }

  /// <summary>The name operation, (lambda (data) (file-io/name data)).</summary>
  internal class CodeVector_6_6 : CodeVector {
    public override int id() { return 393222; }
    public override CodeAddress call(int index) {
      if (index == 0) {
        if (Reg.Result != SFixnum.one)
          return Exn.faultArgCount(1);
        Instructions.@global(1, "file-io/name");
        if (--Reg.timer == 0)
          return Exn.faultTimer(1);
      }
      return Instructions.invoke1();
    }
    CodeVector_6_6() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_6_6();
  }
}
