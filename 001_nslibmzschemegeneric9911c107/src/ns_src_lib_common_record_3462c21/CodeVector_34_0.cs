using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// Installs the printers of records. The rtd of a throwaway record type is the record type of
  /// all rtds; its printer field gets CodeVector_34_1, which prints an rtd as
  /// #&lt;record-type-descriptor name&gt;. Then structure-printer gets CodeVector_34_2, which prints a
  /// record through the printer of its record type and hands any other structure to the printer
  /// it replaces. The form's value is the symbol records-printers (constant 12).
  /// </summary>
  internal class CodeVector_34_0 : CodeVector {
    public override int id() { return 2228224; }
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
      }
      // Frame: 1 the record type of rtds, 2 a value waiting for the next call.
      Instructions.save2();
      // (record-type-descriptor (make-record-type "" '()))
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Reg.Register2 = Factory.Null;
      Instructions.global(2, "make-record-type");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(3, "record-type-descriptor");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L3:
      Instructions.load_0_0();
      Instructions.setstk(1);
      // ((record-updater rtd 'printer) rtd <the rtd printer>): the arguments first, then the updater.
      Instructions.lambda(CodeVector_34_1.instance, 5, 0);
      Instructions.setstk(2);
      Instructions.load_1_1();
      Reg.Register2 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(7, "record-updater");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke2();
    L5:
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.reg31();
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:
      return Instructions.invoke2();
    L7:
      Instructions.load_0_0();
      // (record-accessor rtd 'printer) reads the printer of a record's type.
      Instructions.load_1_1();
      Reg.Register2 = ((Procedure) Reg.Register0).constants[6];
      Instructions.global(8, "record-accessor");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:
      return Instructions.invoke2();
    L9:
      Instructions.load_0_0();
      Instructions.setstk(2);
      // (structure-printer) answers the printer in place, kept for the structures that are not records.
      Instructions.global(9, "structure-printer");
      Cont.cont.returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L12:
      return Instructions.invoke0();
    L11:
      Instructions.load_0_0();
      Instructions.setreg2();
      Instructions.load_1_2();
      Instructions.lambda(CodeVector_34_2.instance, 11, 2);
      Instructions.setreg1();
      Instructions.global(9, "structure-printer");
      Cont.cont.returnIndex = 13;
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L14:
      return Instructions.invoke1();
    L13:
      Instructions.load_0_0();
      Reg.Result = ((Procedure) Reg.Register0).constants[12];
      Instructions.pop2();
      return Instructions.rtn();
    }
    private CodeVector_34_0() : base(15) { }
    public static readonly CodeVector instance = new CodeVector_34_0();
  }

  /// <summary>
  /// (lambda (obj port) ...): the printer of rtds; displays #&lt;record-type-descriptor, the
  /// record-type-name of obj and &gt; on port.
  /// </summary>
  internal class CodeVector_34_1 : CodeVector {
    public override int id() { return 2228225; }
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
      }
      if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
      Instructions.save_storem_uniform(2);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.global(2, "display");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      Instructions.load_1_1();
      Instructions.global(3, "record-type-name");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L3:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_2();
      Instructions.global(2, "display");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke2();
    L5:
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Instructions.load_2_2();
      Instructions.global(2, "display");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(7);
    L7:
      return Instructions.invoke2();
    }
    private CodeVector_34_1() : base(8) { }
    public static readonly CodeVector instance = new CodeVector_34_1();
  }

  /// <summary>
  /// (lambda (obj port quote?) ...): the structure printer. A record is printed by the printer of
  /// its record type (rib 1 reads it) with obj and port, or, when that is #f, as #&lt;record name&gt;;
  /// any other structure goes to the printer that was in place before (rib 2).
  /// </summary>
  internal class CodeVector_34_2 : CodeVector {
    public override int id() { return 2228226; }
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
        case 17: goto L17;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      Instructions.save_storem_uniform(3);
      Instructions.global(1, "record?");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_other;
      Instructions.load_1_1();
      Instructions.global(2, "record-type-descriptor");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L3:
      Instructions.load_0_0();
      Instructions.setreg1();
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke1();
    L5:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_plain;
      // (printer obj port), a tail call.
      Instructions.setreg31();
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.reg31();
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(7);
    L7:
      return Instructions.invoke2();
    L_plain:
      Reg.Register1 = ((Procedure) Reg.Register0).constants[3];
      Instructions.load_2_2();
      Instructions.global(4, "display");
      Cont.cont.returnIndex = 8;
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L9:
      return Instructions.invoke2();
    L8:
      Instructions.load_0_0();
      Instructions.load_1_1();
      Instructions.global(2, "record-type-descriptor");
      Cont.cont.returnIndex = 10;
      if (--Reg.timer == 0) return Exn.faultTimer(11);
    L11:
      return Instructions.invoke1();
    L10:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(5, "record-type-name");
      Cont.cont.returnIndex = 12;
      if (--Reg.timer == 0) return Exn.faultTimer(13);
    L13:
      return Instructions.invoke1();
    L12:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_2();
      Instructions.global(4, "display");
      Cont.cont.returnIndex = 14;
      if (--Reg.timer == 0) return Exn.faultTimer(15);
    L15:
      return Instructions.invoke2();
    L14:
      Instructions.load_0_0();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[6];
      Instructions.load_2_2();
      Instructions.global(4, "display");
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(16);
    L16:
      return Instructions.invoke2();
    L_other:
      // (old obj port quote?), a tail call.
      Instructions.loadm_uniform(3);
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(17);
    L17:
      return Instructions.invoke3();
    }
    private CodeVector_34_2() : base(18) { }
    public static readonly CodeVector instance = new CodeVector_34_2();
  }
}
