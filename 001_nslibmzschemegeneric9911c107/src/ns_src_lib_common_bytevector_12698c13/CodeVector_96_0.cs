namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the utf16->string closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_96_0: Scheme.Rep.CodeVector {
    public override int id() {return 6291456;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_96_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_96_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_96_0();
  }
  /// <summary>
  /// Decodes a bytevector of 16-bit units into a string, the arguments as for utf32->string:
  /// the bytevector, then an optional byte order (constant 1 or 2) and an optional #t or #f that
  /// makes the order mandatory. Frame slots: 1 bytevector, 2 rest list, 3 length, 4 the order of a
  /// byte-order mark, 5 the order, 6 the start offset. A high surrogate followed by a low one is
  /// one character, constant 11 (65536) + 10 bits of each; a surrogate without its partner becomes
  /// U+FFFD. The first loop counts the characters (k in register 4, byte offset i in register 5),
  /// the second fills a string of that length (register 7).
  /// </summary>
  internal class CodeVector_96_1: Scheme.Rep.CodeVector {
    public override int id() {return 6291457;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L6;
        case 4: goto L5;
        case 5: goto L9;
        case 6: goto L8;
        case 7: goto L11;
        case 8: goto L10;
        case 9: goto L13;
        case 10: goto L16;
        case 11: goto L17;
      }
      Instructions.argsge(1);
      Instructions.save6();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_length();
      Instructions.setreg31();
      Instructions.store_31_3();
      // A mark is looked for only when no optional argument was given and two bytes exist:
      // #xFE #xFF gives constant 1, #xFF #xFE constant 2, anything else #f.
      Instructions.reg2();
      if (Reg.Result != Factory.Null) goto L3;
      if (Reg.Register31.isLessFixFixInt32(2)) goto L3;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.zero);
      Instructions.setreg29();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.one);
      Instructions.setreg28();
      if (!(Reg.Register29.isEqpInt32(254) && Reg.Register28.isEqpInt32(255))) goto L2;
      Instructions.constant1();
      goto L4;
     L2: if (!(Reg.Register29.isEqpInt32(255) && Reg.Register28.isEqpInt32(254))) goto L3;
      Instructions.constant2();
      goto L4;
     L3: Reg.Result = Factory.False;
     L4: Instructions.setreg31();
      Instructions.store_31_4();
      // The order: with no optional argument the mark's, else constant 1; with one, that argument,
      // which must be constant 1 or 2 or goes to endianness-violation.
      Instructions.reg2();
      if (Reg.Result != Factory.Null) goto L18;
      Instructions.stack4();
      if (Reg.Result != Factory.False) goto L19;
      Instructions.constant1();
      goto L19;
     L18: if (!Reg.Register2.isPair()) return Instructions.trap(2,0,0,0);
      Reg.Register28 = ((SPair)Reg.Register2).first;
      Reg.Register27 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register28 != Reg.Register27) ; else {
      Instructions.constant1();
      goto L19;
    }
      Reg.Register27 = ((Procedure)Reg.Register0).constants[2];
      if (Reg.Register28 != Reg.Register27) ; else {
      Instructions.constant2();
      goto L19;
    }
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.movereg_28_2();
      Instructions.@global(4, "endianness-violation");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke2();
     L1: Instructions.load_0_0();
     L19: Instructions.setreg31();
      Instructions.store_31_5();
      // A second optional argument must be the last and #t or #f; anything else goes to
      // (apply assertion-violation 'utf16->string "illegal arguments" string rest).
      Instructions.load_30_2();
      Instructions.reg30();
      if (Reg.Result == Factory.Null) goto L20;
      Reg.Result = ((SPair)Reg.Register30).rest;
      Instructions.setreg30();
      if (Reg.Result == Factory.Null) goto L20;
      Reg.Result = ((SPair)Reg.Register30).rest;
      if (Reg.Result != Factory.Null) goto L12;
      Reg.Register29 = ((SPair)Reg.Register30).first;
      Instructions.reg29();
      if (Reg.Result == Factory.True || Reg.Result == Factory.False) goto L7;
     L12: Instructions.@global(5, "assertion-violation");
      Instructions.setreg1();
      Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
      Reg.Register3 = ((Procedure)Reg.Register0).constants[7];
      Instructions.@global(6, "string");
      Instructions.setreg4();
      Instructions.load_5_2();
      Instructions.@global(8, "apply");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
     L5: return Instructions.invoke5();
     L6: Instructions.load_0_0();
      goto L7;
     L20: Reg.Result = Factory.False;
     // A mandatory order skips no mark; otherwise a mark found is skipped: the start offset is 2.
     L7: if (Reg.Result == Factory.False) ; else {
      Reg.Result = Factory.False;
      goto L14;
    }
      Instructions.stack4();
     L14: if (Reg.Result == Factory.False) ; else {
      Reg.Result = SFixnum.two;
      goto L15;
    }
      Reg.Result = SFixnum.zero;
     L15: Instructions.setreg31();
      Instructions.store_31_6();
      // (if (odd? n) (assertion-violation 'utf16->string "bytevector has odd length" bytevector))
      Instructions.load_1_3();
      Instructions.@global(9, "odd?");
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
     L8: return Instructions.invoke1();
     L9: Instructions.load_0_0();
      if (Reg.Result == Factory.False) goto L21a;
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Reg.Register2 = ((Procedure)Reg.Register0).constants[10];
      Instructions.load_3_1();
      Instructions.@global(5, "assertion-violation");
      Cont.cont.returnIndex = 7;
      if (--Reg.timer == 0) return Exn.faultTimer(8);
     L10: return Instructions.invoke3();
     L11: Instructions.load_0_0();
     // Registers from here: 1 bytevector, 2 length, 3 order, 6 start offset; a unit is read into
     // register 8 (a low surrogate into 9) and i moves past it.
     L21a: Instructions.load_1_1();
      Instructions.load_2_3();
      Instructions.load_3_5();
      Instructions.stack6();
      Instructions.setreg6();
      Instructions.pop6();
      Reg.Register4 = SFixnum.zero;
      Instructions.reg6();
      Instructions.setreg5();
     L13: Instructions.reg5();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L30;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register5);
      Instructions.setreg29();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg27();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register27);
      Instructions.setreg28();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register3 == Reg.Register30) goto L21;
      Instructions.reg29();
      Instructions.setreg27();
      Instructions.reg28();
      Instructions.setreg29();
      Instructions.reg27();
      Instructions.setreg28();
     L21: Instructions.reg29();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32776]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register28);
      Instructions.setreg8();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg5();
      if (Reg.Register8.isLessFixFixInt32(55296)) goto L31;
      if (!Reg.Register8.isLessFixFixInt32(56320)) goto L31;
      Instructions.reg5();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L31;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register5);
      Instructions.setreg29();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg27();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register27);
      Instructions.setreg28();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register3 == Reg.Register30) goto L22;
      Instructions.reg29();
      Instructions.setreg27();
      Instructions.reg28();
      Instructions.setreg29();
      Instructions.reg27();
      Instructions.setreg28();
     L22: Instructions.reg29();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32776]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register28);
      Instructions.setreg9();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg5();
      if (Reg.Register9.isLessFixFixInt32(56320) || !Reg.Register9.isLessFixFixInt32(57344)) {
      // Not a low surrogate: read it again as the next unit.
      Instructions.reg5();
      Reg.Result = Reg.Result.op_minus_idx_idx_int32(2);
      Instructions.setreg5();
    }
     L31: Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L13; else return Exn.faultTimer(9);
     // Register 7 is a string of k spaces; k and i start again.
     L30: Reg.Register30 = Scheme.Rep.SChar.characters[32];
      Instructions.reg4();
      Reg.Result = Reg.Result.op_make_ustring(Reg.Register30);
      Instructions.setreg7();
      Reg.Register4 = SFixnum.zero;
      Instructions.reg6();
      Instructions.setreg5();
     L16: Instructions.reg5();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result == Factory.False) ; else {
      Instructions.reg7();
      return Instructions.rtn();
    }
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register5);
      Instructions.setreg29();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg27();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register27);
      Instructions.setreg28();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register3 == Reg.Register30) goto L23;
      Instructions.reg29();
      Instructions.setreg27();
      Instructions.reg28();
      Instructions.setreg29();
      Instructions.reg27();
      Instructions.setreg28();
     L23: Instructions.reg29();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32776]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register28);
      Instructions.setreg8();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg5();
      if (Reg.Register8.isLessFixFixInt32(55296)) goto L33;
      if (!Reg.Register8.isLessFixFixInt32(57344)) goto L33;
      if (!Reg.Register8.isLessFixFixInt32(56320)) goto L32;
      Instructions.reg5();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L32;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register5);
      Instructions.setreg29();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg27();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register27);
      Instructions.setreg28();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      if (Reg.Register3 == Reg.Register30) goto L24;
      Instructions.reg29();
      Instructions.setreg27();
      Instructions.reg28();
      Instructions.setreg29();
      Instructions.reg27();
      Instructions.setreg28();
     L24: Instructions.reg29();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32776]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register28);
      Instructions.setreg9();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg5();
      if (Reg.Register9.isLessFixFixInt32(56320) || !Reg.Register9.isLessFixFixInt32(57344)) {
      Instructions.reg5();
      Reg.Result = Reg.Result.op_minus_idx_idx_int32(2);
      Instructions.setreg5();
      goto L32;
    }
      // The pair's value: constant 11 + (high - #xD800) * 1024 + (low - #xDC00), at most constant 12.
      Instructions.reg8();
      Reg.Result = Reg.Result.op_minus_idx_idx_int32(55296);
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32778]);
      Instructions.setreg8();
      Instructions.reg9();
      Reg.Result = Reg.Result.op_minus_idx_idx_int32(56320);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register8);
      Instructions.setreg8();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[11];
      Instructions.reg8();
      Reg.implicitContinuation = 11;
      Reg.Result.op_plus(Reg.Register30);
      Reg.implicitContinuation = -1;
     L17: Instructions.setreg8();
      Reg.Register30 = ((Procedure)Reg.Register0).constants[12];
      Instructions.reg30();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register8);
      if (Reg.Result == Factory.False) goto L33;
     L32: Reg.Register8 = SFixnum.pool[98301];
     L33: Instructions.reg8();
      Reg.Result = Reg.Result.op_integer2char();
      Instructions.setreg30();
      Instructions.reg7();
      Reg.Result = Reg.Result.op_ustring_set_trusted(Reg.Register4,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L16; else return Exn.faultTimer(10);
    }
    private CodeVector_96_1() : base(12) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_96_1();
  }
}
