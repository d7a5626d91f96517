/*
 * Defines bytevector-ieee-double-set!: CodeVector_86_0 runs once at load time and installs a
 * closure over CodeVector_86_1, whose call holds the procedure body. The body is cut into numbered
 * entry points at every outgoing call and every timer check. Before leaving, it sets
 * Cont.cont.returnIndex or passes an index to Exn.faultTimer, and the switch at the top of call
 * maps that index back to the label where work continues. The four arguments stay in a frame from
 * save4 to pop4, and register 0 is reloaded from slot 0 after each return.
 */
namespace ns_src_lib_common_bytevector_12698c13 {
  using global::Scheme.RT;
  using global::Scheme.Rep;

  /// <summary>
  /// Builds the bytevector-ieee-double-set! closure and stores it in global slot 3.
  /// </summary>
  internal class CodeVector_86_0: Scheme.Rep.CodeVector {
    public override int id() {return 5636096;}
    public override Scheme.RT.CodeAddress call(int A_0) {
      Scheme.RT.Instructions.lambda(CodeVector_86_1.instance,2,0);
      Instructions.setreg31();
      Instructions.reg31();
      Instructions.setglbl(3);
      Reg.Result = Scheme.Rep.Factory.Unspecified;
      return Instructions.rtn();
    }
    private CodeVector_86_0() : base(1) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_86_0();
  }
  /// <summary>
  /// Writes x as a 8-byte IEEE double number at index k. Registers on entry: 1 is the bytevector,
  /// 2 k, 3 x, 4 the endianness. In the machine's order an index that is a multiple of 8 goes
  /// straight to bytevector-ieee-double-native-set!; any other index writes to a fresh bytevector b
  /// first and copies b into place with bytevector-copy!. In the other order b is copied reversed.
  /// </summary>
  internal class CodeVector_86_1: Scheme.Rep.CodeVector {
    public override int id() {return 5636097;}
    public override Scheme.RT.CodeAddress call(int index) {
      // Index 0 is a fresh call. Every other index is a resume point named by a returnIndex, a
      // faultTimer argument or an implicitContinuation below. For example, 1 resumes at L1 once
      // native-endianness has returned, and 2 repeats the invoke at L0 after a timer fault.
      switch (index) {
        case 0: break;
        case 1: goto L1;
        case 2: goto L0;
        case 3: goto L3;
        case 4: goto L2;
        case 5: goto L5;
        case 6: goto L4;
        case 7: goto L6;
        case 8: goto L8;
        case 9: goto L7;
        case 10: goto L9;
        case 11: goto L10;
        case 12: goto L11;
        case 13: goto L12;
        case 14: goto L13;
        case 15: goto L14;
        case 16: goto L15;
      }
      // Result holds the argument count on entry; any count other than exactly four raises the
      // arity fault before the frame is made.
      if (Scheme.RT.Reg.Result != SFixnum.four) return Exn.faultArgCount(4);
      // The arguments wait in slots 1 to 4 while native-endianness is called.
      Instructions.save4();
      Instructions.store_1_1();
      Instructions.store_2_2();
      Instructions.store_3_3();
      Instructions.store_4_4();
      Instructions.@global(1, "native-endianness");
      Cont.cont.returnIndex = 1;
      if (--Reg.timer == 0) return Exn.faultTimer(2);
     L0: return Instructions.invoke0();
     // Register 31 keeps the value native-endianness returned while Result is reloaded with the
     // caller's endianness from slot 4.
     L1: Instructions.load_0_0();
      Instructions.setreg31();
      Instructions.stack4();
      // The test is reference identity: only the very object native-endianness returned takes the
      // direct paths, and any other value goes to the reversing copy at L6a.
      if (Reg.Result != Reg.Register31) goto L6a;
      Instructions.stack2();
      // While op_remainder runs, implicitContinuation names entry 4 (L2) as the resume point; it
      // is reset to -1 once the call returns.
      Reg.implicitContinuation = 4;
      Reg.Result.op_remainder(SFixnum.pool[32776]);
      Reg.implicitContinuation = -1;
     // Example: k = 16 leaves remainder 0 and takes the direct write, while k = 12 leaves 4 and
     // goes to L3a.
     L2: if (!Reg.Result.isEqpInt32(0)) goto L3a;
      // Aligned index in the machine's order: tail call (bytevector-ieee-double-native-set! bytevector k x).
      Instructions.loadm_uniform(3);
      Instructions.@global(2, "bytevector-ieee-double-native-set!");
      // pop4 drops the frame before invoke3, so this is a tail call: the native setter's result
      // goes straight to the caller of bytevector-ieee-double-set!.
      Instructions.pop4();
      if (--Reg.timer == 0) return Exn.faultTimer(3);
     L3: return Instructions.invoke3();
     // Unaligned index: (bytevector-ieee-double-native-set! b 0 x) into a fresh b, kept in slot 4.
     L3a: Reg.Result = SFixnum.pool[32776];
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg1();
      // Slot 4 held the endianness, which is no longer needed after the comparison, so b takes its
      // place and survives the call.
      Instructions.store_1_4();
      Reg.Register2 = SFixnum.zero;
      Instructions.load_3_3();
      Instructions.@global(2, "bytevector-ieee-double-native-set!");
      // After the native setter fills b, control comes back at entry 5 (L5) with the frame still
      // in place.
      Cont.cont.returnIndex = 5;
      if (--Reg.timer == 0) return Exn.faultTimer(6);
     L4: return Instructions.invoke3();
     // Then tail call (bytevector-copy! b 0 bytevector k 8).
     L5: Instructions.load_0_0();
      Instructions.load_1_4();
      Reg.Register2 = SFixnum.zero;
      // Argument layout: register 1 is b, 2 is source start 0, 3 is the target bytevector from
      // slot 1, 4 is k from slot 2 and 5 is the byte count.
      Instructions.load_3_1();
      Instructions.load_4_2();
      Reg.Register5 = SFixnum.pool[32776];
      Instructions.@global(3, "bytevector-copy!");
      Instructions.pop4();
      if (--Reg.timer == 0) return Exn.faultTimer(7);
     L6: return Instructions.invoke5();
     // Other order: (bytevector-ieee-double-native-set! b 0 x) into a fresh b, kept in slot 4, then
     // bytevector[k + 7 - j] := b[j] for j from 0 to 7.
     L6a: Reg.Result = SFixnum.pool[32776];
      Reg.Result = Reg.Result.op_make_bytevector();
      Instructions.setreg1();
      Instructions.store_1_4();
      Reg.Register2 = SFixnum.zero;
      Instructions.load_3_3();
      Instructions.@global(2, "bytevector-ieee-double-native-set!");
      Cont.cont.returnIndex = 8;
      if (--Reg.timer == 0) return Exn.faultTimer(9);
     L7: return Instructions.invoke3();
     // Registers 1, 2 and 4 now hold the bytevector, k and b; register 30 carries each byte of b
     // and register 31 each target index.
     L8: Instructions.load_0_0();
      Instructions.load_1_1();
      Instructions.load_2_2();
      Instructions.load_4_4();
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.zero);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 10;
      // Example with k = 8: b[0] goes to 15, b[1] to 14, and so on down to b[7] at 8, so the bytes
      // land reversed.
      Reg.Register2.op_plus_int32(7);
      Reg.implicitContinuation = -1;
     L9: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.one);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 11;
      // Each sum has its own resume index, 10 through 16, matching the cases of the same numbers
      // in the switch.
      Reg.Register2.op_plus_int32(6);
      Reg.implicitContinuation = -1;
     L10: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.two);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 12;
      Reg.Register2.op_plus_int32(5);
      Reg.implicitContinuation = -1;
     L11: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.three);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 13;
      Reg.Register2.op_plus_int32(4);
      Reg.implicitContinuation = -1;
     L12: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.four);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 14;
      Reg.Register2.op_plus_int32(3);
      Reg.implicitContinuation = -1;
     L13: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.pool[32773]);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 15;
      Reg.Register2.op_plus_int32(2);
      Reg.implicitContinuation = -1;
     L14: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.pool[32774]);
      Instructions.setreg30();
      Instructions.reg2();
      Reg.implicitContinuation = 16;
      Reg.Register2.op_plus_int32(1);
      Reg.implicitContinuation = -1;
     L15: Instructions.setreg31();
      Instructions.reg1();
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register31,Reg.Register30);
      Instructions.reg4();
      Reg.Result = Reg.Result.op_bytevector_ref(SFixnum.pool[32775]);
      Instructions.setreg30();
      Instructions.reg1();
      // The last byte needs no addition, because its target index is k itself, still in register
      // 2.
      Reg.Result = Reg.Result.op_bytevector_set(Reg.Register2,Reg.Register30);
      Instructions.pop4();
      Reg.Result = Factory.Unspecified;
      return Instructions.rtn();
    }
    /// <summary>
    /// 17 equals the number of entry indices, 0 to 16, that the switch dispatches.
    /// </summary>
    private CodeVector_86_1() : base(17) {}
    public static readonly Scheme.Rep.CodeVector instance = new CodeVector_86_1();
  }
}
