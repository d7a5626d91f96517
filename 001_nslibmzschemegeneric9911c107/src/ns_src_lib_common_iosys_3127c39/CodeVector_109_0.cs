using Scheme.RT;
using Scheme.Rep;

namespace ns_src_lib_common_iosys_3127c39 {
  /// <summary>Top-level form of segment 109: defines io/consume-byte!.</summary>
  internal class CodeVector_109_0 : CodeVector {
    public override int id() { return 7143424; }
    public override CodeAddress call(int index) {
      Instructions.lambda(CodeVector_109_1.instance, 2, 0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    CodeVector_109_0() : base(1) {}
    public static readonly CodeVector instance = new CodeVector_109_0();
  }

  /// <summary>
  /// (io/consume-byte! p): consumes the next byte of port p. In the auxstart state that byte is in
  /// the aux buffer, and io/consume-byte-from-auxbuf! (a tail call) consumes it. Otherwise, while
  /// the main buffer has unread bytes, mainptr advances. When it has none in the auxend state, the
  /// unread aux bytes that follow it become the main buffer (from L3 on): the state turns textual,
  /// mainpos moves past the old main bytes, the aux bytes (there must be some) are copied to the
  /// start of mainbuf with the sentinel byte after them, and the first of them is consumed. With
  /// no byte at hand in any other state, io/reset-buffers! (a tail call) empties the buffers.
  /// </summary>
  internal class CodeVector_109_1 : CodeVector {
    public override int id() { return 7143425; }
    public override CodeAddress call(int index) {
      switch (index) {
        case 1: goto L1;
        case 2: goto L2;
        case 3: goto L4;
        case 4: goto L5;
        case 5: goto L6;
        case 6: goto L8;
        case 7: goto L9;
        case 8: goto L10;
      }
      if (Reg.Result != SFixnum.one)
        return Exn.faultArgCount(1);
      // The fields go to registers: state 2, mainbuf 3, mainptr 4, mainlim 5, auxbuf 6, auxptr 7,
      // auxlim 8.
      Instructions.@global(1, "port.state");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg2();
      Instructions.@global(2, "port.mainbuf");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg3();
      Instructions.@global(3, "port.mainptr");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg4();
      Instructions.@global(4, "port.mainlim");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg5();
      Instructions.@global(5, "port.auxbuf");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg6();
      Instructions.@global(6, "port.auxptr");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg7();
      Instructions.@global(7, "port.auxlim");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Instructions.setreg8();
      // (eq? state 'auxstart): p is still in register 1.
      if (Reg.Register2 != ((Procedure) Reg.Register0).constants[8])
        goto L0;
      Instructions.@global(9, "io/consume-byte-from-auxbuf!");
      if (--Reg.timer == 0)
        return Exn.faultTimer(1);
    L1:
      return Instructions.invoke1();
    L0:
      // (fx< mainptr mainlim): (vector-like-set! p port.mainptr (fx+ mainptr 1))
      Reg.Result = Reg.Register4.op_less_fix_fix(Reg.Register5);
      if (Reg.Result == Factory.False)
        goto L11;
      Reg.Result = Reg.Register4.op_plus_idx_idx_int32(1);
      Instructions.setreg30();
      Instructions.@global(3, "port.mainptr");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      return Instructions.rtn();
    L11:
      if (Reg.Register2 == ((Procedure) Reg.Register0).constants[10])
        goto L3;
      Instructions.@global(18, "io/reset-buffers!");
      if (--Reg.timer == 0)
        return Exn.faultTimer(2);
    L2:
      return Instructions.invoke1();
    L3:
      // The auxend state with the main buffer used up. Slots: 1 p, 2 mainbuf, 3 mainlim, 4 auxbuf,
      // 5 auxptr, 6 auxlim, 7 the count of aux bytes.
      Instructions.save(7);
      Instructions.store_1_1();
      Instructions.store_3_2();
      Instructions.store_5_3();
      Instructions.store(6, 4);
      Instructions.store(7, 5);
      Instructions.store(8, 6);
      // (vector-like-set! p port.state 'textual)
      Instructions.@global(1, "port.state");
      Instructions.setreg31();
      Reg.Register30 = ((Procedure) Reg.Register0).constants[11];
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      // (vector-like-set! p port.mainpos (+ (vector-like-ref p port.mainpos) mainlim))
      Instructions.@global(12, "port.mainpos");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_ref(Reg.Register31);
      Reg.implicitContinuation = 3;
      Reg.Result.op_plus(Reg.Register5);
      Reg.implicitContinuation = -1;
    L4:
      Instructions.setreg30();
      Instructions.@global(12, "port.mainpos");
      Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      // (assert (fx< auxptr auxlim))
      Reg.Result = Reg.Register7.op_less_fix_fix(Reg.Register8);
      if (Reg.Result != Factory.False)
        goto L7;
      Reg.Register1 = Factory.False;
      Reg.Register2 = ((Procedure) Reg.Register0).constants[13];
      Reg.Register3 = ((Procedure) Reg.Register0).constants[14];
      Instructions.@global(15, "assertion-violation");
      Cont.cont.returnIndex = 4;
      if (--Reg.timer == 0)
        return Exn.faultTimer(5);
    L6:
      return Instructions.invoke3();
    L5:
      Instructions.load_0_0();
    L7:
      // (bytevector-copy! auxbuf auxptr mainbuf 0 (fx- auxlim auxptr))
      Instructions.load(2, 5);
      Instructions.stack6();
      Reg.implicitContinuation = 6;
      Reg.Result.op_minus(Reg.Register2);
      Reg.implicitContinuation = -1;
    L8:
      Instructions.setstk(7);
      Instructions.setreg5();
      Instructions.load(1, 4);
      Instructions.load_3_2();
      Reg.Register4 = SFixnum.zero;
      Instructions.@global(16, "bytevector-copy!");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0)
        return Exn.faultTimer(8);
    L10:
      return Instructions.invoke5();
    L9:
      Instructions.load_0_0();
      // (bytevector-set! mainbuf count port.sentinel)
      Instructions.@global(17, "port.sentinel");
      Instructions.setreg3();
      Instructions.load(2, 7);
      Instructions.stack2();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register2, Reg.Register3);
      // The aux bytes are used up: (vector-like-set! p port.auxptr auxlim)
      Instructions.load_1_1();
      Instructions.@global(6, "port.auxptr");
      Instructions.setreg31();
      Instructions.load(30, 6);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      // The first of the bytes moved is the one consumed: mainptr := 1, mainlim := count.
      Instructions.@global(3, "port.mainptr");
      Instructions.setreg31();
      Reg.Register30 = SFixnum.one;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      Instructions.@global(4, "port.mainlim");
      Instructions.setreg31();
      Instructions.load(30, 7);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_vector_like_set(Reg.Register31, Reg.Register30);
      Instructions.pop(7);
      return Instructions.rtn();
    }
    CodeVector_109_1() : base(9) {}
    public static readonly CodeVector instance = new CodeVector_109_1();
  }
}
