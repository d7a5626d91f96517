using Scheme.Rep;
using Scheme.RT;

namespace ns_src_lib_common_record_3462c21 {
  /// <summary>
  /// Defines the procedures of the older record interface on top of the R6RS one: make-rtd
  /// (CodeVector_38_1), rtd? as record-type-descriptor?, rtd-constructor (CodeVector_38_3),
  /// rtd-predicate as record-predicate, rtd-accessor (CodeVector_38_5) and rtd-mutator
  /// (CodeVector_38_6).
  /// </summary>
  internal class CodeVector_38_0 : CodeVector {
    public override int id() { return 2490368; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_38_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Instructions.global(4, "record-type-descriptor?");
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(5);
      Instructions.lambda(CodeVector_38_3.instance, 7, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(8);
      Instructions.global(9, "record-predicate");
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(10);
      Instructions.lambda(CodeVector_38_5.instance, 12, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(13);
      Instructions.lambda(CodeVector_38_6.instance, 15, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(16);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_38_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_38_0();
  }

  /// <summary>
  /// (make-rtd name fieldspecs . rest): an R6RS record type through make-record-type-descriptor.
  /// rest may hold the parent rtd first (anything but a symbol there is taken for it), and the
  /// flags sealed and opaque and uid followed by the uid, found with memq; each field spec of the
  /// vector fieldspecs that is a bare name becomes (mutable name) (CodeVector_38_2).
  /// </summary>
  internal class CodeVector_38_1 : CodeVector {
    public override int id() { return 2490369; }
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
      Instructions.argsge(2);
      // Frame: 1 name, 2 fieldspecs, 3 rest, 4 sealed?, 5 opaque?, 6 uid.
      Instructions.save6();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Instructions.movereg_3_2();
      Instructions.global(2, "memq");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke2();
    L1:
      Instructions.load_0_0();
      Reg.Result = Factory.makeBoolean(Reg.Result != Factory.False);
      Instructions.setstk(4);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[3];
      Instructions.load_2_3();
      Instructions.global(2, "memq");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke2();
    L3:
      Instructions.load_0_0();
      Reg.Result = Factory.makeBoolean(Reg.Result != Factory.False);
      Instructions.setstk(5);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[4];
      Instructions.load_2_3();
      Instructions.global(2, "memq");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke2();
    L5:
      Instructions.load_0_0();
      // The uid is the element after the symbol uid; #f without it.
      if (Reg.Result == Factory.False) goto L_uid;
      Reg.Result = Reg.Result.op_cdr();
      Reg.Result = Reg.Result.op_car();
    L_uid:
      Instructions.setstk(6);
      Instructions.lambda(CodeVector_38_2.instance, 6, 0);
      Instructions.setreg1();
      Instructions.load_2_2();
      Instructions.global(7, "vector-map");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:
      return Instructions.invoke2();
    L7:
      Instructions.load_0_0();
      Instructions.setreg6();
      Instructions.stack3();
      if (!Reg.Result.isPair()) goto L_noparent;
      Reg.Result = ((SPair) Reg.Result).first;
      Instructions.setreg31();
      Reg.Result = Reg.Register31.op_symbolp();
      if (Reg.Result != Factory.False) goto L_noparent;
      Instructions.reg31();
      goto L_parent;
    L_noparent:
      Reg.Result = Factory.False;
    L_parent:
      // (make-record-type-descriptor name parent uid sealed? opaque? fields), a tail call.
      Instructions.setreg2();
      Instructions.load_1_1();
      Instructions.load_3_6();
      Instructions.load_4_4();
      Instructions.load_5_5();
      Instructions.global(8, "make-record-type-descriptor");
      Instructions.pop6();
      if (--Reg.timer == 0) return Exn.faultTimer(9);
    L9:
      return Instructions.invoke6();
    }
    private CodeVector_38_1() : base(10) { }
    public static readonly CodeVector instance = new CodeVector_38_1();
  }

  /// <summary>(lambda (fieldspec) ...): a bare field name becomes (mutable name); any other spec stays.</summary>
  internal class CodeVector_38_2 : CodeVector {
    public override int id() { return 2490370; }
    public override CodeAddress call(int index) {
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Reg.Result = Reg.Register1.op_symbolp();
      if (Reg.Result == Factory.False) goto L_spec;
      Reg.Register31 = Factory.Null;
      Instructions.reg1();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setreg31();
      Instructions.constant1();
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      return Instructions.rtn();
    L_spec:
      Instructions.reg1();
      return Instructions.rtn();
    }
    private CodeVector_38_2() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_38_2();
  }

  /// <summary>
  /// (rtd-constructor rtd . rest): the record constructor of the constructor descriptor of rtd
  /// with no parent-cd and no protocol, which takes every field, the eldest ancestor's first. rest
  /// may hold one vector of field names: then make-constructor answers a procedure that takes just
  /// those fields, in that order, and passes #f for the others. Its loop (y1 results) maps each of
  /// those names to its index among all field names; a name that is not there, or more than one
  /// vector, fails an assertion.
  /// </summary>
  internal class CodeVector_38_3 : CodeVector {
    public override int id() { return 2490371; }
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
        case 11: goto L_loop;
        case 12: goto L12;
        case 13: goto L13;
        case 14: goto L14;
        case 15: goto L15;
        case 16: goto L16;
        case 17: goto L17;
        case 18: goto L18;
        case 19: goto L19;
        case 20: goto L20;
        case 21: goto L21;
        case 22: goto L22;
        case 23: goto L23;
        case 24: goto L24;
        case 25: goto L25;
        case 26: goto L26;
      }
      Instructions.argsge(1);
      // Frame: 1 rtd, 2 rest, 3 maker, 4 the chosen names, 5 all field names, 6 the names left to
      // map (then the indexes), 7 the indexes so far, reversed (then the count of chosen names),
      // 8 a length.
      Instructions.save(8);
      Instructions.store_1_1();
      Instructions.store_2_2();
      Reg.Register2 = Factory.False;
      Reg.Register3 = Factory.False;
      Instructions.global(1, "make-record-constructor-descriptor");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke3();
    L1:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(2, "record-constructor");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:
      return Instructions.invoke1();
    L3:
      Instructions.load_0_0();
      Instructions.setstk(3);
      Instructions.stack2();
      if (Reg.Result != Factory.Null) goto L_names;
      Instructions.stack3();
      Instructions.pop(8);
      return Instructions.rtn();
    L_names:
      // (assert (null? (cdr rest)))
      Reg.Register31 = Reg.Result.op_cdr();
      if (Reg.Register31 != Factory.Null) goto L_assert_rest;
      Reg.Register1 = Reg.Result.op_car();
      Instructions.global(6, "vector->list");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke1();
    L5:
      Instructions.load_0_0();
      Instructions.setstk(4);
      Instructions.load_1_1();
      Instructions.global(7, "rtd-all-field-names");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:
      return Instructions.invoke1();
    L7:
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.global(6, "vector->list");
      Cont.cont.returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:
      return Instructions.invoke1();
    L9:
      Instructions.load_0_0();
      Instructions.setstk(5);
      Instructions.stack4();
      Instructions.setstk(6);
      Reg.Result = Factory.Null;
      Instructions.setstk(7);
    L_loop:
      Instructions.stack6();
      if (!Reg.Result.isPair()) goto L_mapped;
      // (let ((names (memq name allnames))) (assert names) (- (length allnames) (length names)))
      Reg.Register1 = ((SPair) Reg.Result).first;
      Instructions.load_2_5();
      Instructions.global(9, "memq");
      Cont.cont.returnIndex = 12;
      if (--Reg.timer == 0) return Exn.faultTimer(13);
    L13:
      return Instructions.invoke2();
    L12:
      Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L_assert_names;
      Instructions.setreg1();
      Instructions.global(11, "length");
      Cont.cont.returnIndex = 14;
      if (--Reg.timer == 0) return Exn.faultTimer(15);
    L15:
      return Instructions.invoke1();
    L14:
      Instructions.load_0_0();
      Instructions.setstk(8);
      Instructions.load_1_5();
      Instructions.global(11, "length");
      Cont.cont.returnIndex = 16;
      if (--Reg.timer == 0) return Exn.faultTimer(17);
    L17:
      return Instructions.invoke1();
    L16:
      Instructions.load_0_0();
      Instructions.load(31, 8);
      Reg.implicitContinuation = 18;
      Reg.Result.op_minus(Reg.Register31);
      Reg.implicitContinuation = -1;
    L18:
      Instructions.load(31, 7);
      Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
      Instructions.setstk(7);
      Instructions.stack6();
      Reg.Result = ((SPair) Reg.Result).rest;
      Instructions.setstk(6);
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(11);
    L_mapped:
      Instructions.load_1_7();
      Instructions.global(8, "reverse");
      Cont.cont.returnIndex = 19;
      if (--Reg.timer == 0) return Exn.faultTimer(20);
    L20:
      return Instructions.invoke1();
    L19:
      Instructions.load_0_0();
      Instructions.setstk(6);
      Instructions.load_1_4();
      Instructions.global(11, "length");
      Cont.cont.returnIndex = 21;
      if (--Reg.timer == 0) return Exn.faultTimer(22);
    L22:
      return Instructions.invoke1();
    L21:
      Instructions.load_0_0();
      Instructions.setstk(7);
      Instructions.load_1_5();
      Instructions.global(11, "length");
      Cont.cont.returnIndex = 23;
      if (--Reg.timer == 0) return Exn.faultTimer(24);
    L24:
      return Instructions.invoke1();
    L23:
      Instructions.load_0_0();
      // The constructor closes over maker, the indexes, their count and the count of all fields.
      Instructions.setreg4();
      Instructions.load_1_3();
      Instructions.load_2_6();
      Instructions.load_3_7();
      Instructions.lambda(CodeVector_38_4.instance, 13, 4);
      Instructions.pop(8);
      return Instructions.rtn();
    L_assert_rest:
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[4];
      Instructions.global(5, "assertion-violation");
      Instructions.pop(8);
      if (--Reg.timer == 0) return Exn.faultTimer(25);
    L25:
      return Instructions.invoke3();
    L_assert_names:
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[10];
      Instructions.global(5, "assertion-violation");
      Instructions.pop(8);
      if (--Reg.timer == 0) return Exn.faultTimer(26);
    L26:
      return Instructions.invoke3();
    }
    private CodeVector_38_3() : base(27) { }
    public static readonly CodeVector instance = new CodeVector_38_3();
  }

  /// <summary>
  /// (lambda args ...): the constructor that make-constructor makes; rib 1 is maker, 2 the index
  /// of each argument among all fields, 3 their count, 4 the count of all fields. It asserts
  /// (= (length args) k), puts each argument at its index in a vector of #f (the loop over the
  /// indexes and args), and applies maker to the vector's elements.
  /// </summary>
  internal class CodeVector_38_4 : CodeVector {
    public override int id() { return 2490372; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
        case 4: goto L_loop;
        case 5: goto L5;
        case 6: goto L6;
        case 7: goto L7;
        case 8: goto L8;
      }
      Instructions.argsge(0);
      // Frame: 1 args, 2 the vector of all fields.
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.global(1, "length");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L1:
      Instructions.load_0_0();
      Reg.Register31 = ((Procedure) Reg.Register0).rib[3];
      Reg.implicitContinuation = 3;
      Reg.Result.op_numeric_equals(Reg.Register31);
      Reg.implicitContinuation = -1;
    L3:
      if (Reg.Result == Factory.False) goto L_assert;
      Reg.Result = ((Procedure) Reg.Register0).rib[4];
      Reg.Result = Reg.Result.op_make_vector(Factory.False);
      Instructions.setstk(2);
      Instructions.setreg3();
      Reg.Register1 = ((Procedure) Reg.Register0).rib[2];
      Instructions.load_2_1();
    L_loop:
      if (!Reg.Register1.isPair()) goto L_filled;
      Reg.Result = Reg.Register3.op_vector_set_trusted(((SPair) Reg.Register1).first, ((SPair) Reg.Register2).first);
      Reg.Register1 = ((SPair) Reg.Register1).rest;
      Reg.Register2 = ((SPair) Reg.Register2).rest;
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(4);
    L_filled:
      Instructions.load_1_2();
      Instructions.global(5, "vector->list");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:
      return Instructions.invoke1();
    L5:
      Instructions.load_0_0();
      // (apply maker fields), a tail call.
      Instructions.setreg2();
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Instructions.global(6, "apply");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(7);
    L7:
      return Instructions.invoke2();
    L_assert:
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[2];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[3];
      Instructions.global(4, "assertion-violation");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:
      return Instructions.invoke3();
    }
    private CodeVector_38_4() : base(9) { }
    public static readonly CodeVector instance = new CodeVector_38_4();
  }

  /// <summary>
  /// (rtd-accessor rtd0 fieldname): the accessor of the field named fieldname of the record type
  /// rtd0, which may be a field of an ancestor. The loop (rtd) looks for the name among the field
  /// names of rtd0, then of each ancestor, and asks record-accessor with the rtd that has it and the
  /// field's index there; a name that no rtd has, or an rtd0 that is no rtd, is an assertion
  /// violation.
  /// </summary>
  internal class CodeVector_38_5 : CodeVector {
    public override int id() { return 2490373; }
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
      // (record-accessor rtd index), a tail call.
      Instructions.setreg2();
      Instructions.load_1_3();
      Instructions.global(6, "record-accessor");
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
      // (assertion-violation 'rtd-accessor "illegal argument" rtd0 fieldname)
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
    private CodeVector_38_5() : base(19) { }
    public static readonly CodeVector instance = new CodeVector_38_5();
  }

  /// <summary>
  /// (rtd-mutator rtd0 fieldname): the mutator of the field named fieldname, found as rtd-accessor
  /// finds it, through record-mutator.
  /// </summary>
  internal class CodeVector_38_6 : CodeVector {
    public override int id() { return 2490374; }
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
      // (record-mutator rtd index), a tail call.
      Instructions.setreg2();
      Instructions.load_1_3();
      Instructions.global(6, "record-mutator");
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
      // (assertion-violation 'rtd-mutator "illegal argument" rtd0 fieldname)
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
    private CodeVector_38_6() : base(19) { }
    public static readonly CodeVector instance = new CodeVector_38_6();
  }
}
