using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// Defines the short names rtd-name, rtd-parent and rtd-field-names as the values of
  /// record-type-name, record-type-parent and record-type-field-names, then rtd-all-field-names
  /// (CodeVector_37_1) and rtd-field-mutable? (CodeVector_37_2).
  /// </summary>
  internal class CodeVector_37_0 : CodeVector {
    public override int id() { return 2424832; }
    public override CodeAddress call(int index) {
      Instructions.global(1, "record-type-name");
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(2);
      Instructions.global(3, "record-type-parent");
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(4);
      Instructions.global(5, "record-type-field-names");
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(6);
      Instructions.lambda(CodeVector_37_1.instance, 8, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(9);
      Instructions.lambda(CodeVector_37_2.instance, 11, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(12);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_37_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_37_0();
  }

  /// <summary>
  /// (rtd-all-field-names rtd): the field names of rtd and of all its ancestors, in a vector, the
  /// eldest ancestor's first. The loop (rtd othernames) puts the names of each rtd in front of
  /// those gathered so far, and climbs through rtd-parent until it gives #f.
  /// </summary>
  internal class CodeVector_37_1 : CodeVector {
    public override int id() { return 2424833; }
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
        case 9: goto L_loop;
        case 10: goto L10;
      }
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Reg.Register2 = Factory.Null;
    L_loop:
      // Frame: 1 rtd, 2 othernames.
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.global(1, "rtd-field-names");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(2, "vector->list");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L3:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_2();
      Instructions.global(3, "append");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke2();
    L5:
      Instructions.load_0_0();
      Instructions.setstk(2);
      Instructions.load_1_1();
      Instructions.global(4, "rtd-parent");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:
      return Instructions.invoke1();
    L7:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_done;
      // (loop parent names)
      Instructions.setreg1();
      Instructions.load_2_2();
      Instructions.pop2();
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(9);
    L_done:
      Instructions.load_1_2();
      Instructions.global(5, "list->vector");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:
      return Instructions.invoke1();
    }
    private CodeVector_37_1() : base(11) { }
    public static readonly CodeVector instance = new CodeVector_37_1();
  }

  /// <summary>
  /// (rtd-field-mutable? rtd0 fieldname): whether the field named fieldname of the record type rtd0
  /// is mutable. The loop (rtd) looks for the name among the field names of rtd0, then of each
  /// ancestor, and asks record-field-mutable? with the rtd that has it and the field's index there;
  /// a name that no rtd has, or an rtd0 that is no rtd, is an assertion violation.
  /// </summary>
  internal class CodeVector_37_2 : CodeVector {
    public override int id() { return 2424834; }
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
        case 10: goto L10;
        case 11: goto L11;
        case 12: goto L12;
        case 13: goto L13;
        case 14: goto L14;
        case 15: goto L15;
        case 16: goto L16;
        case 17: goto L_loop;
        case 18: goto L18;
      }
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      // Frame: 1 rtd0, 2 fieldname, 3 the rtd searched (the loop variable), 4 its field names,
      // 5 the tail of them from fieldname on.
      Instructions.save5();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_1_3();
    L_loop:
      Instructions.load_1_3();
      Instructions.global(1, "rtd?");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      // Past the last ancestor (rtd-parent gave #f), or not an rtd at all.
      if (Reg.Result == Factory.False) goto L_bad;
      Instructions.load_1_3();
      Instructions.global(2, "rtd-field-names");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L3:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(3, "vector->list");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke1();
    L5:
      Instructions.load_0_0();
      Instructions.setstk(4);
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.global(4, "memq");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:
      return Instructions.invoke2();
    L7:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_up;
      Instructions.setstk(5);
      // The index of fieldname is (- (length names) (length tail)).
      Instructions.load_1_4();
      Instructions.global(5, "length");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:
      return Instructions.invoke1();
    L9:
      Instructions.load_0_0();
      Instructions.setstk(4);
      Instructions.load_1_5();
      Instructions.global(5, "length");
      Cont.cont.returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L12:
      return Instructions.invoke1();
    L11:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack4();
      Reg.implicitContinuation = 13;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
    L13:
      // (record-field-mutable? rtd index), a tail call.
      Instructions.setreg2();
      Instructions.load_1_3();
      Instructions.global(6, "record-field-mutable?");
      Instructions.pop5();
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L14:
      return Instructions.invoke2();
    L_up:
      // Not a field of this rtd: go on with its parent.
      Instructions.load_1_3();
      Instructions.global(7, "rtd-parent");
      Cont.cont.returnIndex = 15;
      if (--Reg.timer == 0) return Exn.faultTimer(16);
    L16:
      return Instructions.invoke1();
    L15:
      Instructions.load_0_0();
      Instructions.setstk(3);
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(17);
    L_bad:
      // (assertion-violation 'rtd-field-mutable? "illegal argument" rtd0 fieldname)
      Reg.Register1 = ((Procedure) Reg.Register0).constants[8];
      Reg.Register2 = ((Procedure) Reg.Register0).constants[9];
      Instructions.load_3_1();
      Instructions.load_4_2();
      Instructions.global(10, "assertion-violation");
      Instructions.pop5();
      if (--Reg.timer == 0) return Exn.faultTimer(18);
    L18:
      return Instructions.invoke4();
    }
    private CodeVector_37_2() : base(19) { }
    public static readonly CodeVector instance = new CodeVector_37_2();
  }
}
