namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the string->utf16 closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_95_0: Scheme.Rep.CodeVector {
    public override int id() {return 6225920;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_95_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_95_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_0();
  }
  /// <summary>
  /// Encodes a string in UTF-16. Argument 1 is the string; the rest list holds an optional byte
  /// order, constant 1 (big, the default) or constant 2 (little); any other value goes to
  /// endianness-violation, and a second optional argument to assertion-violation with "too many
  /// arguments". A character below constant 8 (65536) is one 16-bit unit, any other the surrogate
  /// pair #xD800 + high 10 bits, #xDC00 + low 10 bits of its value less 65536. The first loop sums
  /// the bytes (i in register 5, k in register 6), the second fills a bytevector of that length.
  /// </summary>
  internal class CodeVector_95_1: Scheme.Rep.CodeVector {
    public override int id() {return 6225921;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L5;
        case 5: goto L8;
        case 6: goto L9;
      }
      Instructions.argsge(1);
      Instructions.save2();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.reg2();
      if (Reg.Result != Factory.Null) goto L13;
      Instructions.constant1();
      goto L2;
     L13: if (!Reg.Register2.isPair()) return Instructions.trap(2,0,0,0);
      Reg.Register31 = ((SPair)Reg.Register2).first;
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register31 != Reg.Register30) ; else {
      Instructions.constant1();
      goto L2;
    }
      Reg.Register30 = ((Procedure)Reg.Register0).constants[2];
      if (Reg.Register31 != Reg.Register30) ; else {
      Instructions.constant2();
      goto L2;
    }
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.movereg_31_2();
      Instructions.@global(4, "endianness-violation");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke2();
     L1: Instructions.load_0_0();
     // Register 3 is the order.
     L2: Instructions.setreg3();
      Instructions.load_2_2();
      Instructions.reg2();
      if (Reg.Result == Factory.Null) goto L4;
      Reg.Result = ((SPair)Reg.Register2).rest;
      if (Reg.Result == Factory.Null) goto L4;
      // Tail call (apply assertion-violation 'string->utf16 "too many arguments" string rest).
      Instructions.@global(5, "assertion-violation");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure)Reg.Register0).constants[6];
      Instructions.load_4_1();
      Instructions.load_5_2();
      Instructions.@global(7, "apply");
      Instructions.pop2();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
     L3: return Instructions.invoke5();
     // Register 4 is the length n of the string.
     L4: Instructions.load_1_1();
      Instructions.pop2();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustring_length_str();
      Instructions.setreg4();
      Reg.Register5 = SFixnum.zero;
      Reg.Register6 = SFixnum.zero;
     L5: Instructions.reg5();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register4);
      if (Reg.Result != Factory.False) goto L7;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register5);
      Reg.Result = Reg.Result.op_char2integer();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[8];
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      if (Reg.Result == Factory.False) goto L6;
      Instructions.reg6();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      goto L12;
     L6: Instructions.reg6();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(4);
     L12: Instructions.setreg6();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg5();
      if (--Reg.timer != 0) goto L5; else return Exn.faultTimer(4);
     // Register 7 is the bytevector; i and k start again from 0.
     L7: Instructions.reg6();
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg7();
      Reg.Register5 = SFixnum.zero;
      Reg.Register6 = SFixnum.zero;
     L8: Instructions.reg5();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register4);
      if (Reg.Result == Factory.False) ; else {
      Instructions.reg7();
      return Instructions.rtn();
    }
      // Register 8 is the unit to write, register 9 the low surrogate still to come or #f.
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register5);
      Reg.Result = Reg.Result.op_char2integer();
      Instructions.setreg31();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[8];
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
      if (Reg.Result == Factory.False) goto L14;
      Instructions.reg31();
      Instructions.setreg8();
      Reg.Register9 = Factory.False;
      goto L10;
     L14: Instructions.reg31();
      Reg.implicitContinuation = 6;
      Reg.Result.op_minus(Reg.Register30);
      Reg.implicitContinuation = -1;
     L9: Instructions.setreg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32778]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[88064]);
      Instructions.setreg8();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[33791]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[89088]);
      Instructions.setreg9();
     // Writes the unit: register 29 is the byte at k, register 28 the byte at k + 1. In big order
     // the high byte comes first; otherwise the two swap.
     L10: Instructions.reg8();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32776]);
      Instructions.setreg29();
      Instructions.reg8();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[33023]);
      Instructions.setreg28();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register3 == Reg.Register30) goto L11;
      Instructions.reg29();
      Instructions.setreg27();
      Instructions.reg28();
      Instructions.setreg29();
      Instructions.reg27();
      Instructions.setreg28();
     L11: Instructions.reg7();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register6,Reg.Register29);
      Instructions.reg6();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg27();
      Instructions.reg7();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register27,Reg.Register28);
      Instructions.reg6();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg6();
      Instructions.reg9();
      if (Reg.Result == Factory.False) goto L15;
      Instructions.setreg8();
      Reg.Register9 = Factory.False;
      goto L10;
     L15: Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg5();
      if (--Reg.timer != 0) goto L8; else return Exn.faultTimer(5);
    }
    private CodeVector_95_1() : base(7) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_95_1();
  }
}
