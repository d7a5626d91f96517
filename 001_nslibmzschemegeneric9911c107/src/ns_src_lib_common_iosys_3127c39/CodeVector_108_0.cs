using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_iosys_3127c39 {
  /// <summary>Top-level form of segment 108: defines io/consume-byte-from-auxbuf!.</summary>
  internal class CodeVector_108_0 : CodeVector {
    public override int id() { return 7077888; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_108_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_108_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_108_0();
  }

  /// <summary>
  /// (io/consume-byte-from-auxbuf! p): consumes the next byte of port p when it is in the auxstart
  /// state, where the unread bytes auxbuf[auxptr..auxlim) come before those of the main buffer, by
  /// advancing auxptr. Once the aux bytes are used up, the internal procedure leave-auxstart-state!
  /// (from L4 on) makes the main buffer the one read: it checks that none of its bytes was read and
  /// that it holds some, puts the sentinel byte after them and sets the state to textual. A port in
  /// another state, or a failed check, is an assertion violation. Each port field is read and
  /// written through vector-like-ref/-set! with the field number that its port.* global holds.
  /// </summary>
  internal class CodeVector_108_1 : CodeVector {
    public override int id() { return 7077889; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 5: goto L5;
        case 6: goto L6;
        case 8: goto L8;
        case 9: goto L9;
      }
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      // Slot 1 keeps p; slots 2 and 3 keep mainbuf and mainlim in leave-auxstart-state!.
      Instructions.save3();
      Instructions.store_1_1();
      // (assert (eq? (vector-like-ref p port.state) 'auxstart))
      Instructions.@global(10, "port.state");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Reg.Register30 = ((Procedure) Reg.Register0).constants[16];
      if (Reg.Result == Reg.Register30)
        goto L3;
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[17];
      Instructions.@global(7, "assertion-violation");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke3();
    L1:
      Instructions.load_0_0();
      Instructions.load_1_1();
    L3:
      // auxptr := auxptr + 1; the new auxptr stays in register 2.
      Instructions.@global(13, "port.auxptr");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg2();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register2);
      // Bytes left in the aux buffer: the state stays auxstart.
      Instructions.@global(14, "port.auxlim");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Reg.Result = Reg.Register2.op_equal_fix_fix(Reg.Result);
      if (Reg.Result != Factory.False)
        goto L4;
      Instructions.pop3();
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    L4:
      // leave-auxstart-state!: mainbuf to slot 2, mainptr to register 2, mainlim to slot 3.
      Instructions.@global(1, "port.mainbuf");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setstk(2);
      Instructions.@global(2, "port.mainptr");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg2();
      Instructions.@global(3, "port.mainlim");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setstk(3);
      // (assert (fx= 0 mainptr))
      Reg.Result = SFixnum.zero.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False)
        goto L7;
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[6];
      Instructions.@global(7, "assertion-violation");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0)
        return Exn.faultTimer(6);
    L6:
      return Instructions.invoke3();
    L5:
      Instructions.load_0_0();
    L7:
      // (assert (fx< 0 mainlim))
      Instructions.stack3();
      Reg.Result = SFixnum.zero.op_less_fix_fix(Reg.Result);
      if (Reg.Result != Factory.False)
        goto L10;
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[5];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[8];
      Instructions.@global(7, "assertion-violation");
      Cont.cont.returnIndex = 8;
      if (--Reg.timer == 0)
        return Exn.faultTimer(9);
    L9:
      return Instructions.invoke3();
    L8:
      Instructions.load_0_0();
    L10:
      // (bytevector-set! mainbuf mainlim port.sentinel)
      Instructions.@global(9, "port.sentinel");
      Instructions.setreg2();
      Instructions.load_3_3();
      Instructions.stack2();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register3, Reg.Register2);
      // (vector-like-set! p port.state 'textual)
      Instructions.load_1_1();
      Instructions.@global(10, "port.state");
      Instructions.setreg31();
      Reg.Register30 = ((Procedure) Reg.Register0).constants[11];
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      Instructions.pop3();
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_108_1() : base(10) {}
    public static readonly CodeVector instance = new CodeVector_108_1();
  }
}
