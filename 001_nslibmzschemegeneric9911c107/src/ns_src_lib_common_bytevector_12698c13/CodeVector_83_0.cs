namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the bytevector-ieee-single-ref closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_83_0: Scheme.Rep.CodeVector {
    public override int id() {return 5439488;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_83_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_83_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_83_0();
  }
  /// <summary>
  /// Reads the 4-byte IEEE single number at index k. Registers on entry: 1 is the bytevector, 2 k,
  /// 3 the endianness. In the machine's order an index that is a multiple of 4 goes straight to
  /// bytevector-ieee-single-native-ref; any other index first copies the 4 bytes to a fresh bytevector with
  /// bytevector-copy!. In the other order the bytes are copied reversed, then read natively.
  /// </summary>
  internal class CodeVector_83_1: Scheme.Rep.CodeVector {
    public override int id() {return 5439489;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L5;
        case 6: goto L4;
        case 7: goto L7;
        case 8: goto L8;
        case 9: goto L9;
        case 10: goto L10;
      }
      if (Scheme.RT.Reg.Result != SFixnum.three) return Exn.faultArgCount(3);
      // The arguments wait in slots 1 to 3 while native-endianness is called.
      Instructions.save3();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.@global(1, "native-endianness");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke0();
     L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack3();
      // Endianness values are compared by identity with the machine's.
      if (Reg.Result != Reg.Register31) goto L6;
      Instructions.stack2();
      Reg.implicitContinuation = 4;
      Reg.Result.op_remainder(SFixnum.four);
      Reg.implicitContinuation = -1;
     L2: if (!Reg.Result.isEqpInt32(0)) goto L3a;
      // Aligned index in the machine's order: tail call (bytevector-ieee-single-native-ref bytevector k).
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.@global(2, "bytevector-ieee-single-native-ref");
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
     L3: return Instructions.invoke2();
     // Unaligned index: (bytevector-copy! bytevector k b 0 4) into a fresh b, kept in slot 3.
     L3a: Reg.Result = SFixnum.four;
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg3();
      Instructions.store_3_3();
      Instructions.load_1_1();
      Instructions.load_2_2();
      Reg.Register4 = SFixnum.zero;
      Reg.Register5 = SFixnum.four;
      Instructions.@global(3, "bytevector-copy!");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
     L4: return Instructions.invoke5();
     L5: Instructions.load_0_0();
      Instructions.load_1_3();
      goto L6a;
     // Other order: b[j] := bytevector[k + 3 - j] for j from 0 to 3, in register 4.
     L6: Reg.Result = SFixnum.four;
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg4();
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.reg2();
      Reg.implicitContinuation = 8;
      Reg.Register2.op_plus_int32(3);
      Reg.implicitContinuation = -1;
     L8: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register31);
      Instructions.setreg31();
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_set(SFixnum.zero,Reg.Register31);
      Instructions.reg2();
      Reg.implicitContinuation = 9;
      Reg.Register2.op_plus_int32(2);
      Reg.implicitContinuation = -1;
     L9: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register31);
      Instructions.setreg31();
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_set(SFixnum.one,Reg.Register31);
      Instructions.reg2();
      Reg.implicitContinuation = 10;
      Reg.Register2.op_plus_int32(1);
      Reg.implicitContinuation = -1;
     L10: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register31);
      Instructions.setreg31();
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_set(SFixnum.two,Reg.Register31);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register2);
      Instructions.setreg31();
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_set(SFixnum.three,Reg.Register31);
      Instructions.movereg_4_1();
     // Tail call (bytevector-ieee-single-native-ref b 0).
     L6a: Reg.Register2 = SFixnum.zero;
      Instructions.@global(2, "bytevector-ieee-single-native-ref");
      Instructions.pop3();
      if (--Reg.timer == 0) return Exn.faultTimer(7);
     L7: return Instructions.invoke2();
    }
    private CodeVector_83_1() : base(11) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_83_1();
  }
}
