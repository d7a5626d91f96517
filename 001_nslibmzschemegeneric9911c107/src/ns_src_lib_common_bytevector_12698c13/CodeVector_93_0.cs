/*
 * Defines string->utf8: CodeVector_93_0 runs at load time and installs a closure over
 * CodeVector_93_1 in global slot 3. The body makes no outgoing calls, so its whole state stays in
 * registers 1 to 5. The switch only resumes a loop after a timer fault: entry 1 at the counting
 * loop head, entry 2 at the filling loop head. The byte total from the first pass sizes the
 * bytevector that the second pass fills. Both passes must therefore use the same 128, 2048 and
 * 65536 thresholds, or k and the bytevector length disagree.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the string->utf8 closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_93_0: Scheme.Rep.CodeVector {
    public override int id() {return 6094848;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_93_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_93_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_93_0();
  }
  /// <summary>
  /// Encodes a string in UTF-8. Register 1 is the string and register 2 its length n. The first
  /// loop, over i in register 3 with j in register 4, sums the encoded length of each character:
  /// 1 byte below #x80, 2 below #x800, 3 below #x10000, else 4. The second loop, over i with k in
  /// register 4, fills a bytevector of that length (register 5): a lead byte (#xC0, #xE0 or #xF0
  /// with the top bits) and continuation bytes of 6 bits each under #x80.
  /// </summary>
  internal class CodeVector_93_1: Scheme.Rep.CodeVector {
    public override int id() {return 6094849;}
    public override Scheme.RT.CodeAddress call(int index) {
      switch (index) {
        case 0: break;
        case 1: goto L0;
        case 2: goto L6;
      }
      // Exactly one argument, the string.
      if (Scheme.RT.Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
      Instructions.reg1();
      // n counts characters, not bytes; i and the byte total both start at 0.
      Reg.Result = Reg.Result.op_ustring_length_str();
      Instructions.setreg2();
      Reg.Register3 = SFixnum.zero;
      Reg.Register4 = SFixnum.zero;
     L0: Instructions.reg3();
      // i = n ends the count. For an empty string this happens at once, giving a zero-length
      // bytevector that the second loop returns untouched.
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result != Factory.False) goto L5;
      Instructions.reg1();
      // The i = n test just above keeps this index below n.
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register3);
      Reg.Result = Reg.Result.op_char2integer();
      Instructions.setreg31();
      Instructions.reg4();
      // Example: for "aé€" the scalars 97, 233 and 8364 add 1, 2 and 3, so the total is 6.
      if (!Reg.Register31.isLessFixFixInt32(128)) goto L1;
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      goto L4;
     L1: if (!Reg.Register31.isLessFixFixInt32(2048)) goto L2;
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      goto L4;
     L2: if (!Reg.Register31.isLessFixFixInt32(65536)) goto L3;
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(3);
      goto L4;
     L3: Reg.Result = Reg.Result.op_plus_idx_idx_int32(4);
     L4: Instructions.setreg4();
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      // faultTimer(1) resumes at L0 through case 1, which reads i, n and the total again from
      // registers 3, 2 and 4.
      if (--Reg.timer != 0) goto L0; else return Exn.faultTimer(1);
     // Register 5 is the bytevector; i and k start again from 0.
     L5: Instructions.reg4();
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg5();
      Reg.Register3 = SFixnum.zero;
      Reg.Register4 = SFixnum.zero;
     L6: Instructions.reg3();
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      // The filling loop ends when i reaches n, by which point k equals the byte total from the
      // first pass.
      if (Reg.Result == Factory.False) ; else {
      Instructions.reg5();
      return Instructions.rtn();
    }
      // Register 31 is the scalar value, register 29 the byte index and register 30 the byte.
      Instructions.reg1();
      // Each character is read again, since the first pass kept only the total.
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register3);
      Reg.Result = Reg.Result.op_char2integer();
      Instructions.setreg31();
      if (!Reg.Register31.isLessFixFixInt32(128)) goto L7;
      Instructions.reg5();
      // A scalar below 128 is its own byte.
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register4,Reg.Register31);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      goto L10;
     L7: if (!Reg.Register31.isLessFixFixInt32(2048)) goto L8;
      // Register 29 steps through k, k+1 and so on, while register 4 keeps k until L10, so each
      // byte's index is computed from the same base. For é (233) this branch writes #xC3 then
      // #xA9.
      Reg.Register29 = Reg.Register4;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32774]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32960]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg29();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32896]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      goto L10;
     // Three bytes: the lead carries the highest bits, and each following byte carries the next
     // six, masked and marked as a continuation. For € (8364) the bytes are #xE2 #x82 #xAC.
     L8: if (!Reg.Register31.isLessFixFixInt32(65536)) goto L9;
      Reg.Register29 = Reg.Register4;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32780]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32992]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg29();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32774]);
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32896]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg29();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32896]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(3);
      goto L10;
     // Every scalar from 65536 up lands here with four bytes; U+1F600 gives #xF0 #x9F #x98 #x80.
     L9: Reg.Register29 = Reg.Register4;
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32786]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[33008]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg29();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32780]);
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32896]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(2);
      Instructions.setreg29();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxrsha(SFixnum.pool[32774]);
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32896]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(3);
      Instructions.setreg29();
      Instructions.reg31();
      Reg.Result = Reg.Result.op_fxlogand(SFixnum.pool[32831]);
      Reg.Result = Reg.Result.op_fxlogior(SFixnum.pool[32896]);
      Instructions.setreg30();
      Instructions.reg5();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register29,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(4);
     // Result holds k plus this character's byte count; it becomes the new k, and i moves on to
     // the next character.
     L10: Instructions.setreg4();
      Instructions.reg3();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg3();
      // faultTimer(2) resumes at L6 through case 2, the head of this loop.
      if (--Reg.timer != 0) goto L6; else return Exn.faultTimer(2);
    }
    /// <summary>
    /// 3 equals the number of entry indices, 0, 1 and 2, that the switch dispatches.
    /// </summary>
    private CodeVector_93_1() : base(3) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_93_1();
  }
}
