using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>Defines lookup-nongenerative-rtd (constant 3) as the closure of CodeVector_27_1.</summary>
  internal class CodeVector_27_0 : CodeVector {
    public override int id() { return 1769472; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_27_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_27_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_27_0();
  }

  /// <summary>
  /// (lookup-nongenerative-rtd rtd name parent uid sealed? opaque? fields), for
  /// make-record-type-descriptor with a uid: when record:nongenerative-rtds has an entry
  /// (uid rtd parent sealed? opaque? fields) for uid, answers the rtd registered there if the other
  /// four equal? these arguments, and otherwise signals an assertion violation; else it registers rtd
  /// under uid, with a copy of each field spec, and answers rtd.
  /// </summary>
  internal class CodeVector_27_1 : CodeVector {
    public override int id() { return 1769473; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L4;
        case 5: goto L5;
        case 6: goto L6;
        case 7: goto L7;
        case 8: goto L8;
        case 9: goto L9;
      }
      if (((SFixnum) Reg.Result).value != 7) return Exn.faultArgCount(7);
      // Frame: 1 rtd, 2 parent, 3 uid, 4 sealed?, 5 opaque?, 6 fields, 7 the registry entry; the
      // name takes no part in the lookup.
      Instructions.save7();
      Instructions.store_1_1();
      Instructions.store_3_2();
      Instructions.store_4_3();
      Instructions.store_5_4();
      Instructions.store_6_5();
      Instructions.store_7_6();
      Instructions.movereg_4_1();
      Instructions.global(1, "record:nongenerative-rtds");
      Instructions.setreg2();
      Instructions.global(2, "assq");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_register;
      Instructions.setstk(7);
      Instructions.setreg1();
      Reg.Register2 = SFixnum.one;
      Instructions.global(3, "list-ref");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke2();
    L3:
      Instructions.load_0_0();
      // The registered rtd takes slot 1: the new one is not answered on this path.
      Instructions.setstk(1);
      // (equal? (cddr entry) (list parent sealed? opaque? fields))
      Reg.Register31 = Factory.Null;
      Instructions.stack6();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack5();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack4();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg2();
      Instructions.stack7();
      Reg.Result = Reg.Result.op_cdr();
      Reg.Result = Reg.Result.op_cdr();
      Instructions.setreg1();
      Instructions.global(4, "equal?");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke2();
    L5:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_clash;
      Instructions.stack1();
      Instructions.pop7();
      return Instructions.rtn();
    L_clash:
      // The uid names a record type made with other arguments.
      Reg.Register1 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register2 = ((Procedure) Reg.Register0).constants[6];
      Instructions.load_3_3();
      Instructions.global(7, "assertion-violation");
      Instructions.pop7();
      if (--Reg.timer == 0) return Exn.faultTimer(7);
    L7:
      return Instructions.invoke3();
    L_register:
      // (vector-map list-copy fields): the entry keeps field specs that the caller cannot change.
      Instructions.global(8, "list-copy");
      Instructions.setreg1();
      Instructions.load_2_6();
      Instructions.global(9, "vector-map");
      Cont.cont.returnIndex = 8;
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L9:
      return Instructions.invoke2();
    L8:
      Instructions.load_0_0();
      // The entry (uid rtd parent sealed? opaque? fields), consed onto the registry.
      Reg.Register31 = Factory.Null;
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack5();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack4();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack2();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack1();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.stack3();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.global(1, "record:nongenerative-rtds");
      Reg.Result = Factory.makePair(Reg.Register31, Reg.Result);
      Instructions.setglbl(1);
      Instructions.stack1();
      Instructions.pop7();
      return Instructions.rtn();
    }
    private CodeVector_27_1() : base(10) { }
    public static readonly CodeVector instance = new CodeVector_27_1();
  }
}
