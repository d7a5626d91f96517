/*
 * string->utf32 works in two steps. CodeVector_97_0 runs as a top-level form and installs a
 * closure over CodeVector_97_1. When that closure is called, it settles the byte order and
 * allocates a bytevector of four times the string's length. It then loops, calling
 * bytevector-u32-set! once per character. The five-slot frame carries this state across each call,
 * and call(index) re-enters at the label that matches the continuation or timer index saved before
 * leaving.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the string->utf32 closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_97_0: Scheme.Rep.CodeVector {
    public override int id() {return 6356992;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      // The closure takes constant 2 as its constant vector and captures no registers, its third
      // argument being 0.
      Scheme.RT.Instructions.lambda(CodeVector_97_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_97_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_97_0();
  }
  /// <summary>
  /// Encodes a string in UTF-32: one four-byte unit per character, written by
  /// bytevector-u32-set!. Argument 1 is the string; the rest list holds an optional byte order,
  /// constant 1 (big, the default) or constant 2 (little); any other value goes to
  /// endianness-violation. Frame slots: 1 string, 2 length, 3 order, 4 bytevector, 5 index i.
  /// </summary>
  internal class CodeVector_97_1: Scheme.Rep.CodeVector {
    public override int id() {return 6356993;}
    public override Scheme.RT.CodeAddress call(int index) {
      // Indexes 1 and 3 resume after endianness-violation and bytevector-u32-set! return, and 2, 4
      // and 5 resume after timer faults. Indexes 6 and 7 resume after a multiply that left the
      // inline path.
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L6;
        case 4: goto L5;
        case 5: goto L4;
        case 6: goto L3;
        case 7: goto L7;
      }
      // At least one argument is required, and save5 opens the five-slot frame. Only the first
      // element of the rest list is ever looked at.
      Instructions.argsge(1);
      Instructions.save5();
      Instructions.store_1_1();
      Instructions.reg2();
      if (Reg.Result != Factory.Null) goto L8;
      Instructions.constant1();
      goto L2;
     // A rest argument that is neither empty nor a pair traps here.
     L8: if (!Reg.Register2.isPair()) return Instructions.trap(2,0,0,0);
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
      // An unknown order calls endianness-violation with constant 3 and the offending value, and
      // whatever it returns becomes the order at L1.
      Reg.Register1 = ((Procedure)Reg.Register0).constants[3];
      Instructions.movereg_31_2();
      Instructions.@global(4, "endianness-violation");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke2();
     L1: Instructions.load_0_0();
     L2: Instructions.setreg31();
      Instructions.store_31_3();
      // The bytevector holds four bytes per character.
      Instructions.load_1_1();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_ustring_length_str();
      Instructions.setreg31();
      Instructions.store_31_2();
      // If the multiply leaves the inline path, execution resumes at index 6, which is L3; setting
      // -1 afterwards clears that.
      Reg.implicitContinuation = 6;
      Reg.Result.op_multiply(SFixnum.four);
      Reg.implicitContinuation = -1;
     L3: Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg31();
      Instructions.store_31_4();
      Reg.Register31 = SFixnum.zero;
      Instructions.store_31_5();
     // Loop over i: (bytevector-u32-set! bytevector (* 4 i) (char->integer (string-ref string i)) order).
     L4: Instructions.load_2_5();
      Instructions.stack2();
      // The loop ends when i equals the length, so an empty string returns an empty bytevector at
      // once. For "ab" the length is 2 and the bytevector has eight bytes. Writes go to offsets 0
      // and 4, and i reaching 2 returns.
      Reg.Result = Reg.Result.op_equal_fix_fix(Reg.Register2);
      if (Reg.Result == Factory.False) ; else {
      Instructions.stack4();
      Instructions.pop5();
      return Instructions.rtn();
    }
      Instructions.load_1_1();
      Instructions.reg1();
      // Here i is below the length, kept so by the test above.
      Reg.Result = Reg.Result.op_ustring_ref_trusted(Reg.Register2);
      Reg.Result = Reg.Result.op_char2integer();
      Instructions.setreg3();
      Instructions.reg2();
      Reg.implicitContinuation = 7;
      Reg.Result.op_multiply(SFixnum.four);
      Reg.implicitContinuation = -1;
     // The call's arguments are register 1 the bytevector, 2 the offset 4i, 3 the code point and 4
     // the order.
     L7: Instructions.setreg2();
      Instructions.load_1_4();
      Instructions.load_4_3();
      Instructions.@global(5, "bytevector-u32-set!");
      Cont.cont.returnIndex = 3;
      if (--Reg.timer == 0) return Exn.faultTimer(4);
     L5: return Instructions.invoke4();
     L6: Instructions.load_0_0();
      Instructions.stack5();
      Reg.Result = Reg.Result.op_plus_idx_idx_int32(1);
      Instructions.setreg31();
      Instructions.store_31_5();
      // The back edge also counts down the timer, and fault 5 resumes at the loop test.
      if (--Reg.timer != 0) goto L4; else return Exn.faultTimer(5);
    }
    private CodeVector_97_1() : base(8) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_97_1();
  }
}
