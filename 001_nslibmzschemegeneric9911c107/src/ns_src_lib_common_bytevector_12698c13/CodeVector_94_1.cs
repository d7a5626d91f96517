namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Decodes a UTF-8 bytevector into a string. Register 1 is the bytevector and register 2 its
  /// length n; register 3 is the byte index i and register 4 the character count k. The states q0
  /// to q3 of the debug record are labels: q0 reads a lead byte, qN expects N more continuation
  /// bytes, the next one within lower (register 5) and upper (register 6), so that overlong forms
  /// and values past #x10FFFF are rejected. The first pass counts the characters, the second
  /// (bits in register 8) fills a string of that length (register 7). A byte that cannot start a
  /// character, or a sequence cut short, gives one U+FFFD; a byte that cut a sequence short is
  /// read again as a lead byte, so both passes take the same steps.
  /// </summary>
  internal class CodeVector_94_1: Scheme.Rep.CodeVector {
    public override int id() {return 6160385;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L5;
        case 3: goto L6;
        case 4: goto L7;
        case 5: goto L9;
        case 6: goto L14;
        case 7: goto L15;
        case 8: goto L16;
      }
      if (Scheme.RT.Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_length();
      Instructions.setreg2();
      Reg.Register3 = SFixnum.zero;
      Reg.Register4 = SFixnum.zero;
     // Counting q0: register 31 is the byte at i.
     L0: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L8;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      // #x00 to #xC1 is one character: ASCII, or a stray byte that becomes U+FFFD.
      if (Reg.Register31.isLessFixFixInt32(194)) goto L4;
      if (!Reg.Register31.isLessFixFixInt32(224)) goto L1;
      if (--Reg.timer != 0) goto L5; else return Exn.faultTimer(2);
     // #xE0 needs a second byte from #xA0 up; #xE1 to #xEF from #x80 up.
     L1: if (!Reg.Register31.isLessFixFixInt32(240)) goto L2;
      Reg.Register5 = Reg.Register31.isEqpInt32(224) ? SFixnum.pool[32928] : SFixnum.pool[32896];
      if (--Reg.timer != 0) goto L6; else return Exn.faultTimer(3);
     // #xF0 needs a second byte from #x90 up, #xF4 one up to #x8F; #xF5 to #xFF start nothing.
     L2: if (!Reg.Register31.isLessFixFixInt32(245)) goto L4;
      Reg.Register5 = Reg.Register31.isEqpInt32(240) ? SFixnum.pool[32912] : SFixnum.pool[32896];
      Reg.Register6 = Reg.Register31.isEqpInt32(244) ? SFixnum.pool[32911] : SFixnum.pool[32959];
      if (--Reg.timer != 0) goto L7; else return Exn.faultTimer(4);
     // One more character, back to q0.
     L4: Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L0; else return Exn.faultTimer(1);
     // Counting q1: the sequence ends here, whether the byte at i belongs to it or not.
     L5: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L4;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      if (Reg.Register31.isLessFixFixInt32(128)) goto L4;
      if (!Reg.Register31.isLessFixFixInt32(192)) goto L4;
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      goto L4;
     // Counting q2: a byte from lower to #xBF goes on to q1.
     L6: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L4;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register5);
      if (Reg.Result != Factory.False) goto L4;
      if (!Reg.Register31.isLessFixFixInt32(192)) goto L4;
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      if (--Reg.timer != 0) goto L5; else return Exn.faultTimer(2);
     // Counting q3: a byte from lower to upper goes on to q2, whose lower bound is then #x80.
     L7: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L4;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register5);
      if (Reg.Result != Factory.False) goto L4;
      Instructions.reg6();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
      if (Reg.Result != Factory.False) goto L4;
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      Reg.Register5 = SFixnum.pool[32896];
      if (--Reg.timer != 0) goto L6; else return Exn.faultTimer(3);
     // Register 7 is a string of k spaces; i and k start again from 0.
     L8: Reg.Register30 = Scheme.Rep.SChar.characters[32];
      Instructions.reg4();
      Reg.Result = Reg.Result.op_make_ustring(Reg.Register30);
      Instructions.setreg7();
      Reg.Register3 = SFixnum.zero;
      Reg.Register4 = SFixnum.zero;
     // Decoding q0: the lead byte gives the first bits of the character.
     L9: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result == Factory.False) ; else {
      Instructions.reg7();
      return Instructions.rtn();
    }
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      if (!Reg.Register31.isLessFixFixInt32(128)) goto L10;
      Instructions.reg31();
      Instructions.setreg8();
      goto L17;
     L10: if (Reg.Register31.isLessFixFixInt32(194)) goto L13;
      if (!Reg.Register31.isLessFixFixInt32(224)) goto L11;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32799]);
      Instructions.setreg8();
      if (--Reg.timer != 0) goto L14; else return Exn.faultTimer(6);
     L11: if (!Reg.Register31.isLessFixFixInt32(240)) goto L12;
      Reg.Register5 = Reg.Register31.isEqpInt32(224) ? SFixnum.pool[32928] : SFixnum.pool[32896];
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32783]);
      Instructions.setreg8();
      if (--Reg.timer != 0) goto L15; else return Exn.faultTimer(7);
     L12: if (!Reg.Register31.isLessFixFixInt32(245)) goto L13;
      Reg.Register5 = Reg.Register31.isEqpInt32(240) ? SFixnum.pool[32912] : SFixnum.pool[32896];
      Reg.Register6 = Reg.Register31.isEqpInt32(244) ? SFixnum.pool[32911] : SFixnum.pool[32959];
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32775]);
      Instructions.setreg8();
      if (--Reg.timer != 0) goto L16; else return Exn.faultTimer(8);
     // No character here: U+FFFD.
     L13: Reg.Register8 = SFixnum.pool[98301];
      goto L17;
     // Decoding q1: the last continuation byte completes the bits.
     L14: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L13;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      if (Reg.Register31.isLessFixFixInt32(128)) goto L13;
      if (!Reg.Register31.isLessFixFixInt32(192)) goto L13;
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      Instructions.reg8();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32774]);
      Instructions.setreg8();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register8);
      Instructions.setreg8();
      goto L17;
     // Decoding q2.
     L15: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L13;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register5);
      if (Reg.Result != Factory.False) goto L13;
      if (!Reg.Register31.isLessFixFixInt32(192)) goto L13;
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      Instructions.reg8();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32774]);
      Instructions.setreg8();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register8);
      Instructions.setreg8();
      if (--Reg.timer != 0) goto L14; else return Exn.faultTimer(6);
     // Decoding q3.
     L16: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L13;
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_ref(Reg.Register3);
      Instructions.setreg31();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register5);
      if (Reg.Result != Factory.False) goto L13;
      Instructions.reg6();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register31);
      if (Reg.Result != Factory.False) goto L13;
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      Instructions.reg8();
      Reg.Result = Reg.Result.op_fxlsh(SFixnum.pool[32774]);
      Instructions.setreg8();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(Reg.Register8);
      Instructions.setreg8();
      Reg.Register5 = SFixnum.pool[32896];
      if (--Reg.timer != 0) goto L15; else return Exn.faultTimer(7);
     // The bits step: a surrogate (#xD800 to #xDFFF) or a value above constant 1 (#x10FFFF)
     // becomes U+FFFD; the character goes to index k of the string.
     L17: if (Reg.Register8.isLessFixFixInt32(55296)) goto L18;
      if (Reg.Register8.isLessFixFixInt32(57344)) goto L13;
      Reg.Register30 = ((Procedure)Reg.Register0).constants[1];
      Instructions.reg30();
      Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register8);
      if (Reg.Result != Factory.False) goto L13;
     L18: Instructions.reg8();
      Reg.Result = Reg.Result.op_integer2char();
      Instructions.setreg30();
      Instructions.reg7();
      Reg.Result = Reg.Result.op_ustring_set_trusted(Reg.Register4,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg4();
      if (--Reg.timer != 0) goto L9; else return Exn.faultTimer(5);
    }
    private CodeVector_94_1() : base(9) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_94_1();
  }
}
