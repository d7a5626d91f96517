using Scheme.RT;
using Scheme.Rep;

namespace ns_src_asm_shared_pass5p1_3002c58 {
  /// <summary>
  /// Top-level form of segment 72: installs the closure of CodeVector_72_1 in global slot 3 and
  /// returns unspecified.
  /// </summary>
  internal class CodeVector_72_0 : CodeVector {
    public override int id() { return 4718592; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_72_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_72_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_72_0();
  }

  /// <summary>
  /// (assemble1 as finalize doc): assembles the source of the assembly structure as and answers
  /// (finalize as). doit (CodeVector_72_2) emits doc with emit-datum, then loop takes each
  /// instruction of the source in turn and calls the procedure that the assembly table (as-table)
  /// holds at its opcode with the instruction and as; at the end of the source it calls the table's
  /// $.end procedure with (list $.end), then finalize. With single-stepping on, each instruction is
  /// preceded by the $.singlestep procedure; with peephole-optimization on, peep runs on the source
  /// until it no longer changes it (peeploop). doit runs under call-with-current-continuation, and
  /// the procedure it leaves in as (as-retry!) escapes from it with the symbol retry: assemble1 then
  /// puts as back to the start of the source (as-reset!) and runs doit again with
  /// short-effective-addresses off, as dynamic-wind brackets it.
  /// </summary>
  internal class CodeVector_72_1 : CodeVector {
    public override int id() { return 4718593; }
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
        case 16: goto L_loop;
        case 17: goto L16;
        case 18: goto L17;
        case 19: goto L18;
        case 20: goto L19;
        case 21: goto L20;
        case 22: goto L21;
        case 23: goto L22;
        case 24: goto L23;
        case 25: goto L24;
        case 26: goto L25;
        case 27: goto L26;
        case 28: goto L27;
        case 29: goto L28;
        case 30: goto L29;
        case 31: goto L30;
        case 32: goto L31;
        case 33: goto L32;
        case 34: goto L33;
        case 35: goto L_peeploop;
      }
      if (Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      // Slots 1 to 3 hold as, finalize and doc; slot 4 the single-stepping switch, slot 5 the
      // peephole-optimization switch, slot 6 the table.
      Instructions.save(6);
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.@global(6, "single-stepping");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke0();
    L1:;
      Instructions.load_0_0();
      Instructions.setstk(4);
      Instructions.@global(7, "peephole-optimization");
      ((ContinuationFrame) Cont.cont).returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
    L4:;
      return Instructions.invoke0();
    L3:;
      Instructions.load_0_0();
      Instructions.setstk(5);
      Instructions.load_1_1();
      Instructions.@global(8, "as-table");
      ((ContinuationFrame) Cont.cont).returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
    L6:;
      return Instructions.invoke1();
    L5:;
      Instructions.load_0_0();
      Instructions.setstk(6);
      // doit captures the six; slot 2 takes doit, slot 3 the source as it is before the first try.
      Instructions.loadm_uniform(6);
      Instructions.lambda(CodeVector_72_2.instance, 10, 6);
      Instructions.setstk(2);
      Instructions.load_1_1();
      Instructions.@global(2, "as-source");
      ((ContinuationFrame) Cont.cont).returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
    L8:;
      return Instructions.invoke1();
    L7:;
      Instructions.load_0_0();
      Instructions.setstk(3);
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.lambda(CodeVector_72_3.instance, 12, 2);
      Instructions.setreg1();
      Instructions.@global(13, "call-with-current-continuation");
      ((ContinuationFrame) Cont.cont).returnIndex = 9;
      if (--Reg.timer == 0) return Exn.faultTimer(10);
    L10:;
      return Instructions.invoke1();
    L9:;
      Instructions.load_0_0();
      Instructions.setreg31();
      Reg.Register30 = ((Procedure) Reg.Register0).constants[14];
      if (Reg.Register31 == Reg.Register30) goto L_retry;
      Instructions.reg31();
      Instructions.pop(6);
      return Instructions.rtn();
    L_retry:;
      // Retry: slot 4 keeps the short-effective-addresses switch for the procedure that puts it back
      // (CodeVector_72_6).
      Instructions.@global(15, "short-effective-addresses");
      ((ContinuationFrame) Cont.cont).returnIndex = 11;
      if (--Reg.timer == 0) return Exn.faultTimer(12);
    L12:;
      return Instructions.invoke0();
    L11:;
      Instructions.load_0_0();
      Instructions.setstk(4);
      Instructions.load_1_1();
      Instructions.load_2_3();
      Instructions.@global(16, "as-reset!");
      ((ContinuationFrame) Cont.cont).returnIndex = 13;
      if (--Reg.timer == 0) return Exn.faultTimer(14);
    L14:;
      return Instructions.invoke2();
    L13:;
      Instructions.load_0_0();
      Instructions.lambda(CodeVector_72_5.instance, 18, 0);
      Instructions.setreg3();
      Instructions.load_1_4();
      Instructions.lambda(CodeVector_72_6.instance, 20, 1);
      Instructions.setreg31();
      Instructions.movereg_3_1();
      Instructions.movereg_31_3();
      Instructions.load_2_2();
      // (dynamic-wind before doit after), as a tail call.
      Instructions.@global(21, "dynamic-wind");
      Instructions.pop(6);
      if (--Reg.timer == 0) return Exn.faultTimer(15);
    L15:;
      return Instructions.invoke3();
      // loop: register 1 as, 2 finalize, 3 the table, 4 the single-stepping switch, 5 the
      // peephole-optimization switch; slots 1 to 5 keep them, slot 6 the source.
    L_loop:;
      Instructions.save(6);
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.store_4_4();
      Instructions.store_5_5();
      Instructions.reg5();
      if (Reg.Result == Factory.False) goto L_source;
      Instructions.load_1_1();
      Instructions.@global(2, "as-source");
      ((ContinuationFrame) Cont.cont).returnIndex = 17;
      if (--Reg.timer == 0) return Exn.faultTimer(18);
    L17:;
      return Instructions.invoke1();
    L16:;
      Instructions.load_0_0();
      Instructions.setreg1();
      Instructions.load_2_1();
      ((ContinuationFrame) Cont.cont).returnIndex = 19;
      goto L_peeploop;
    L18:;
      Instructions.load_0_0();
    L_source:;
      Instructions.load_1_1();
      Instructions.@global(2, "as-source");
      ((ContinuationFrame) Cont.cont).returnIndex = 20;
      if (--Reg.timer == 0) return Exn.faultTimer(21);
    L20:;
      return Instructions.invoke1();
    L19:;
      Instructions.load_0_0();
      Instructions.setstk(6);
      if (Reg.Result != Factory.Null) goto L_instruction;
      // The end of the source: the $.end procedure on (list $.end), then (finalize as) as a tail
      // call.
      Instructions.@global(3, "$.end");
      Instructions.setreg31();
      Instructions.load_30_3();
      if (!Reg.Register30.isVector() || !Reg.Register31.isFixnum()) goto L_ref_trap;
      Reg.Register29 = Reg.Register30.op_vector_length_vec();
      Reg.Result = Reg.Register31.op_less_fix_fix(Reg.Register29);
      if (Reg.Result == Factory.False) goto L_ref_trap;
      Reg.Result = Reg.Register31.op_greaterequal_fix_fix_int32(0);
      if (Reg.Result == Factory.False) goto L_ref_trap;
      Reg.Result = Reg.Register30.op_vector_ref_trusted(Reg.Register31);
      Reg.Register1 = Factory.makePair(Reg.Register31, Factory.Null);
      Instructions.load_2_1();
      ((ContinuationFrame) Cont.cont).returnIndex = 22;
      if (--Reg.timer == 0) return Exn.faultTimer(23);
    L22:;
      return Instructions.invoke2();
    L21:;
      Instructions.load_0_0();
      Instructions.load_1_1();
      Instructions.stack2();
      Instructions.pop(6);
      if (--Reg.timer == 0) return Exn.faultTimer(24);
    L23:;
      return Instructions.invoke1();
    L_instruction:;
      Instructions.stack4();
      if (Reg.Result == Factory.False) goto L_advance;
      Instructions.@global(4, "$.singlestep");
      Instructions.setreg31();
      Instructions.load_30_3();
      if (!Reg.Register30.isVector() || !Reg.Register31.isFixnum()) goto L_ref_trap;
      Reg.Register29 = Reg.Register30.op_vector_length_vec();
      Reg.Result = Reg.Register31.op_less_fix_fix(Reg.Register29);
      if (Reg.Result == Factory.False) goto L_ref_trap;
      Reg.Result = Reg.Register31.op_greaterequal_fix_fix_int32(0);
      if (Reg.Result == Factory.False) goto L_ref_trap;
      Reg.Result = Reg.Register30.op_vector_ref_trusted(Reg.Register31);
      Reg.Register1 = Factory.makePair(Reg.Register31, Factory.Null);
      Instructions.load_2_1();
      ((ContinuationFrame) Cont.cont).returnIndex = 25;
      if (--Reg.timer == 0) return Exn.faultTimer(26);
    L25:;
      return Instructions.invoke2();
    L24:;
      Instructions.load_0_0();
    L_advance:;
      // (as-source! as (cdr source)), then the instruction (car source) to the procedure at its
      // opcode.
      Instructions.stack6();
      if (!Reg.Result.isPair()) goto L_cdr_trap;
      Reg.Register2 = ((SPair) Reg.Result).rest;
      Instructions.load_1_1();
      Instructions.@global(5, "as-source!");
      ((ContinuationFrame) Cont.cont).returnIndex = 27;
      if (--Reg.timer == 0) return Exn.faultTimer(28);
    L27:;
      return Instructions.invoke2();
    L26:;
      Instructions.load_0_0();
      Instructions.stack6();
      Reg.Register1 = ((SPair) Reg.Result).first;
      if (!Reg.Register1.isPair()) goto L_car_trap;
      Reg.Register31 = ((SPair) Reg.Register1).first;
      Instructions.load_30_3();
      if (!Reg.Register30.isVector() || !Reg.Register31.isFixnum()) goto L_ref_trap;
      Reg.Register29 = Reg.Register30.op_vector_length_vec();
      Reg.Result = Reg.Register31.op_less_fix_fix(Reg.Register29);
      if (Reg.Result == Factory.False) goto L_ref_trap;
      Reg.Result = Reg.Register31.op_greaterequal_fix_fix_int32(0);
      if (Reg.Result == Factory.False) goto L_ref_trap;
      Reg.Result = Reg.Register30.op_vector_ref_trusted(Reg.Register31);
      Instructions.load_2_1();
      ((ContinuationFrame) Cont.cont).returnIndex = 29;
      if (--Reg.timer == 0) return Exn.faultTimer(30);
    L29:;
      return Instructions.invoke2();
    L28:;
      Instructions.load_0_0();
      Instructions.loadm_uniform(5);
      Instructions.pop(6);
      if (--Reg.timer != 0) goto L_loop;
      return Exn.faultTimer(16);
    L_ref_trap:;
      return Instructions.trap(30, 31, 0, 160);
    L_car_trap:;
      return Instructions.trap(1, 0, 0, 0);
    L_cdr_trap:;
      Instructions.setreg31();
      return Instructions.trap(31, 0, 0, 1);
      // peeploop: register 1 the source before peep (src1), register 2 as; again while peep changes
      // the source.
    L_peeploop:;
      Instructions.save_storem_uniform(2);
      Instructions.movereg_2_1();
      Instructions.@global(1, "peep");
      ((ContinuationFrame) Cont.cont).returnIndex = 31;
      if (--Reg.timer == 0) return Exn.faultTimer(32);
    L31:;
      return Instructions.invoke1();
    L30:;
      Instructions.load_0_0();
      Instructions.load_1_2();
      Instructions.@global(2, "as-source");
      ((ContinuationFrame) Cont.cont).returnIndex = 33;
      if (--Reg.timer == 0) return Exn.faultTimer(34);
    L33:;
      return Instructions.invoke1();
    L32:;
      Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack1();
      if (Reg.Result != Reg.Register31) goto L_again;
      Reg.Result = Factory.Unspecified;
      Instructions.pop2();
      return Instructions.rtn();
    L_again:;
      Instructions.movereg_31_1();
      Instructions.load_2_2();
      Instructions.pop2();
      if (--Reg.timer != 0) goto L_peeploop;
      return Exn.faultTimer(35);
    }
    private CodeVector_72_1() : base(36) {}
    public static readonly CodeVector instance = new CodeVector_72_1();
  }

  /// <summary>
  /// doit: (emit-datum as doc), then loop in the code of assemble1, the parent procedure. Rib 1 to 6
  /// hold as, finalize, doc, the single-stepping and peephole-optimization switches and the assembly
  /// table.
  /// </summary>
  internal class CodeVector_72_2 : CodeVector {
    public override int id() { return 4718594; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
      }
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Instructions.save_storem_uniform(0);
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Reg.Register2 = ((Procedure) Reg.Register0).rib[3];
      Instructions.@global(1, "emit-datum");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke2();
    L1:;
      Instructions.load_0_0();
      Instructions.pop0();
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Reg.Register2 = ((Procedure) Reg.Register0).rib[2];
      Reg.Register3 = ((Procedure) Reg.Register0).rib[6];
      Reg.Register4 = ((Procedure) Reg.Register0).rib[4];
      Reg.Register5 = ((Procedure) Reg.Register0).rib[5];
      Reg.ProcRegister0 = Reg.Register0.parent;
      return Call.call(Reg.Register0.entrypoint, 16);
    }
    private CodeVector_72_2() : base(3) {}
    public static readonly CodeVector instance = new CodeVector_72_2();
  }

  /// <summary>
  /// The procedure that call-with-current-continuation calls with k: leaves in as (rib 1) a procedure
  /// that returns retry to k (as-retry!), then calls doit (rib 2) as a tail call.
  /// </summary>
  internal class CodeVector_72_3 : CodeVector {
    public override int id() { return 4718595; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L3;
      }
      if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.save_storem_uniform(0);
      Instructions.lambda(CodeVector_72_4.instance, 2, 1);
      Instructions.setreg2();
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Instructions.@global(3, "as-retry!");
      ((ContinuationFrame) Cont.cont).returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
    L2:;
      return Instructions.invoke2();
    L1:;
      Instructions.load_0_0();
      Reg.Result = ((Procedure) Reg.Register0).rib[2];
      Instructions.pop0();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
    L3:;
      return Instructions.invoke0();
    }
    private CodeVector_72_3() : base(4) {}
    public static readonly CodeVector instance = new CodeVector_72_3();
  }

  /// <summary>
  /// The retry procedure: (k 'retry), k in rib 1.
  /// </summary>
  internal class CodeVector_72_4 : CodeVector {
    public override int id() { return 4718596; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
      }
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Reg.Register1 = ((Procedure) Reg.Register0).constants[1];
      Reg.Result = ((Procedure) Reg.Register0).rib[1];
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    L1:;
      return Instructions.invoke1();
    }
    private CodeVector_72_4() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_72_4();
  }

  /// <summary>
  /// Before a retry: (short-effective-addresses #f).
  /// </summary>
  internal class CodeVector_72_5 : CodeVector {
    public override int id() { return 4718597; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
      }
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Reg.Register1 = Factory.False;
      Instructions.@global(1, "short-effective-addresses");
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    L1:;
      return Instructions.invoke1();
    }
    private CodeVector_72_5() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_72_5();
  }

  /// <summary>
  /// After a retry: puts back the short-effective-addresses switch, held in rib 1.
  /// </summary>
  internal class CodeVector_72_6 : CodeVector {
    public override int id() { return 4718598; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
      }
      if (Reg.Result != SFixnum.zero) return Exn.faultArgCount(0);
      Reg.Register1 = ((Procedure) Reg.Register0).rib[1];
      Instructions.@global(1, "short-effective-addresses");
      if (--Reg.timer == 0) return Exn.faultTimer(1);
    L1:;
      return Instructions.invoke1();
    }
    private CodeVector_72_6() : base(2) {}
    public static readonly CodeVector instance = new CodeVector_72_6();
  }
}
