/*
 * Builds two readers that copy bytes out of a state vector into a destination, and stores each
 * reader in a global. Each reader takes the state vector and a destination. It reads the globals
 * bytevector-io.bv, bytevector-io.i and bytevector-io.limit and uses them as indices into the
 * state vector, which gives the source bytevector, the current position and the end position. It
 * then calls bytevector-copy! to move up to limit minus position bytes to offset 0 of the
 * destination, writes the advanced position back into the state vector, and returns the count.
 * CodeVector_15_1 caps the count at the destination's length, and CodeVector_16_1 caps it at one.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_src_lib_common_bytevectorio_15350c42 {
internal class CodeVector_14_10 : CodeVector {
  public override int id () { return 917514; }
  public override CodeAddress call (int label) {
    // Accepts exactly one argument, then returns constant 1 of the procedure's constant vector
    // without looking at the argument.
    if (Reg.Result != SFixnum.one) return Exn.faultArgCount(1);
    Instructions.constant1();
    return Instructions.rtn();
  }
  private CodeVector_14_10 () : base(1) {}
  public static readonly CodeVector instance = new CodeVector_14_10();
}
/// <summary>
/// Wraps CodeVector_15_1 in a new closure, stores that closure in the global named by constant 3,
/// and returns the unspecified value.
/// </summary>
internal class CodeVector_15_0 : CodeVector {
  public override int id () { return 983040; }
  public override CodeAddress call (int label) {
    Instructions.lambda(CodeVector_15_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  private CodeVector_15_0 () : base(1) {}
  public static readonly CodeVector instance = new CodeVector_15_0();
}
internal class CodeVector_15_1 : CodeVector {
  public override int id () { return 983041; }
  /// <summary>
  /// The label selects where execution resumes. Label 0 is a fresh call, and the other labels
  /// re-enter after generic arithmetic, the copy call or a timer interrupt.
  /// </summary>
  public override CodeAddress call (int label) {
    switch (label) {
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
    case 16: goto L16;
    case 17: goto L17;
    case 18: goto L18;
    }
    // Reader arguments: Register1 holds the state vector and Register2 holds the destination
    // bytevector.
    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
    L1:;
    Instructions.global(1, "bytevector-io.bv");
    Instructions.setreg31();
    // Each global index is checked to be a fixnum in [0, vector length) before the unchecked
    // vector_ref. A failed check jumps to the trap that names the register that failed.
    if (!Reg.Register31.isFixnum() || !Reg.Register1.isVector()) goto L16;
    Reg.Register30 = Reg.Register1.op_vector_length_vec();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (Reg.Result==Factory.False) goto L16;
    Reg.Result = Reg.Register31.op_greaterequal_fix_fix_int32(0);
    if (Reg.Result==Factory.False) goto L16;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register31);
    Instructions.setreg31();
    Instructions.global(2, "bytevector-io.i");
    Instructions.setreg29();
    if (!Reg.Register29.isFixnum()) goto L17;
    Instructions.reg29();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (Reg.Result==Factory.False) goto L17;
    Reg.Result = Reg.Register29.op_greaterequal_fix_fix_int32(0);
    if (Reg.Result==Factory.False) goto L17;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register29);
    Instructions.setreg29();
    Instructions.global(3, "bytevector-io.limit");
    Instructions.setreg28();
    if (!Reg.Register28.isFixnum()) goto L18;
    Instructions.reg28();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (Reg.Result==Factory.False) goto L18;
    Reg.Result = Reg.Register28.op_greaterequal_fix_fix_int32(0);
    if (Reg.Result==Factory.False) goto L18;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register28);
    Instructions.setreg30();
    // Register28 receives the destination's length, which is the most bytes that fit when copying
    // starts at offset 0.
    Instructions.reg2();
    Reg.Result = Reg.Result.op_bytevector_length();
    Instructions.setreg28();
    Instructions.reg30();
    // Generic subtraction may have to call out of this method. implicitContinuation tells it to
    // resume at L2, and resetting it to -1 afterwards keeps later operations from reusing that
    // label.
    Reg.implicitContinuation = 2;
    // Available bytes = limit minus position, kept in Register30. Example: limit 10 and position 4
    // give 6.
    Reg.Result.op_minus(Reg.Register29);
    Reg.implicitContinuation = -1;
    L2:;
    Instructions.setreg30();
    Instructions.reg28();
    Reg.implicitContinuation = 3;
    Reg.Result.op_less_or_equal(Reg.Register30);
    Reg.implicitContinuation = -1;
    L3:;
    // Selects the smaller of destination length and available bytes. With length 8 and 6
    // available, 8 <= 6 is false, so Register30 (6) is chosen.
    if (Reg.Result==Factory.False) goto L4;
    Instructions.reg28();
    goto L5;
    L4:;
    Instructions.reg30();
    L5:;
    Instructions.setreg27();
    Instructions.reg28();
    // If either compared value is inexact, constant 4 is added to the chosen count. Otherwise the
    // count is used as is.
    Reg.Result = Reg.Result.op_inexactp();
    if (Reg.Result==Factory.False) goto L6;
    Reg.Result = Factory.True;
    goto L7;
    L6:;
    Instructions.reg30();
    Reg.Result = Reg.Result.op_inexactp();
    L7:;
    if (Reg.Result==Factory.False) goto L9;
    Reg.Register28 = ((Procedure)Reg.Register0).constants[4];
    Instructions.reg27();
    Reg.implicitContinuation = 8;
    Reg.Result.op_plus(Reg.Register28);
    Reg.implicitContinuation = -1;
    L8:;
    goto L10;
    L9:;
    Instructions.reg27();
    L10:;
    Instructions.setreg30();
    Instructions.reg30();
    Reg.implicitContinuation = 11;
    // A count of zero or below skips the copy and returns constant 5 instead.
    Reg.Result.op_less_or_equal(SFixnum.zero);
    Reg.implicitContinuation = -1;
    L11:;
    if (Reg.Result==Factory.False) goto L12;
    Instructions.constant5();
    return Instructions.rtn();
    L12:;
    // Opens a three-slot frame that keeps the state vector, the position and the count across the
    // call, because the callee may overwrite every register.
    Instructions.save3();
    Instructions.store_1_3();
    Instructions.store_29_2();
    Instructions.store_30_1();
    // Arguments become (source, position, destination, 0, count), so count bytes starting at the
    // source position go to the start of the destination.
    Instructions.movereg_31_1();
    Instructions.movereg_2_3();
    Instructions.movereg_29_2();
    Reg.Register4 = SFixnum.zero;
    Instructions.movereg_30_5();
    Instructions.global(6, "bytevector-copy!");
    ((ContinuationFrame)Cont.cont).returnIndex = 13;
    // Each call uses one timer tick. When the timer reaches zero the fault resumes at L14, which
    // makes the call itself.
    if ((Reg.timer -= 1)==0) return Exn.faultTimer(14);
    L14:;
    return Instructions.invoke5();
    // Control returns here after bytevector-copy! and reloads the count into Register31 and the
    // position from the frame.
    L13:;
    Instructions.load_0_0();
    Instructions.load_31_1();
    Instructions.stack2();
    Reg.implicitContinuation = 15;
    // New position = old position + count. In the example, 4 + 6 gives 10, which equals limit, so
    // the source is used up.
    Reg.Result.op_plus(Reg.Register31);
    Reg.implicitContinuation = -1;
    L15:;
    Instructions.setreg30();
    Instructions.global(2, "bytevector-io.i");
    Instructions.setreg29();
    Instructions.stack3();
    // Writes the new position into the state vector at the index given by bytevector-io.i. The
    // global is read again here because the registers did not survive the call.
    Reg.Result = Reg.Result.op_vector_like_set(Reg.Register29, Reg.Register30);
    // The count copied becomes the return value, and pop3 removes the frame before returning.
    Instructions.reg31();
    Instructions.pop3();
    return Instructions.rtn();
    L16:;
    // These three traps are the failure exits for the bv, i and limit index checks, in that order.
    return Instructions.trap(1, 31, 0, 160);
        L17:;
        return Instructions.trap(1, 29, 0, 160);
    L18:;
    return Instructions.trap(1, 28, 0, 160);
  }
  private CodeVector_15_1 () : base(19) {}
  public static readonly CodeVector instance = new CodeVector_15_1();
}
internal class CodeVector_16_0 : CodeVector {
  public override int id () { return 1048576; }
  public override CodeAddress call (int label) {
    // Same as CodeVector_15_0 except that the closure wraps CodeVector_16_1.
    Instructions.lambda(CodeVector_16_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  private CodeVector_16_0 () : base(1) {}
  public static readonly CodeVector instance = new CodeVector_16_0();
}
internal class CodeVector_16_1 : CodeVector {
  public override int id () { return 1048577; }
  public override CodeAddress call (int label) {
    switch (label) {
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
    case 16: goto L16;
    case 17: goto L17;
    case 18: goto L18;
    }
    // Same entry check as CodeVector_15_1. The destination's length is never read here, because
    // the count is capped at 1 instead.
    if (Reg.Result != SFixnum.two) return Exn.faultArgCount(2);
    L1:;
    Instructions.global(1, "bytevector-io.bv");
    Instructions.setreg31();
    if (!Reg.Register31.isFixnum() || !Reg.Register1.isVector()) goto L16;
    Reg.Register30 = Reg.Register1.op_vector_length_vec();
    Instructions.reg31();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (Reg.Result==Factory.False) goto L16;
    Reg.Result = Reg.Register31.op_greaterequal_fix_fix_int32(0);
    if (Reg.Result==Factory.False) goto L16;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register31);
    Instructions.setreg31();
    Instructions.global(2, "bytevector-io.i");
    Instructions.setreg29();
    if (!Reg.Register29.isFixnum()) goto L17;
    Instructions.reg29();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (Reg.Result==Factory.False) goto L17;
    Reg.Result = Reg.Register29.op_greaterequal_fix_fix_int32(0);
    if (Reg.Result==Factory.False) goto L17;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register29);
    Instructions.setreg29();
    Instructions.global(3, "bytevector-io.limit");
    Instructions.setreg28();
    if (!Reg.Register28.isFixnum()) goto L18;
    Instructions.reg28();
    Reg.Result = Reg.Result.op_less_fix_fix(Reg.Register30);
    if (Reg.Result==Factory.False) goto L18;
    Reg.Result = Reg.Register28.op_greaterequal_fix_fix_int32(0);
    if (Reg.Result==Factory.False) goto L18;
    Instructions.reg1();
    Reg.Result = Reg.Result.op_vector_ref_trusted(Reg.Register28);
    Reg.implicitContinuation = 2;
    // Subtracts the position from limit to get the available bytes, held in Register30.
    Reg.Result.op_minus(Reg.Register29);
    Reg.implicitContinuation = -1;
    L2:;
    Instructions.setreg30();
    // Count = 1 when at least one byte is available, else the available amount. So with limit 7
    // and position 7 the count is 0.
    Reg.Result = SFixnum.one;
    Reg.implicitContinuation = 3;
    Reg.Result.op_less_or_equal(Reg.Register30);
    Reg.implicitContinuation = -1;
    L3:;
    if (Reg.Result==Factory.False) goto L4;
    Reg.Result = SFixnum.one;
    goto L5;
    L4:;
    Instructions.reg30();
    L5:;
    Instructions.setreg28();
    // The first value tested for inexactness is the fixnum 1, so the result depends only on
    // whether the available amount is inexact.
    Reg.Result = SFixnum.one;
    Reg.Result = Reg.Result.op_inexactp();
    if (Reg.Result==Factory.False) goto L6;
    Reg.Result = Factory.True;
    goto L7;
    L6:;
    Instructions.reg30();
    Reg.Result = Reg.Result.op_inexactp();
    L7:;
    if (Reg.Result==Factory.False) goto L9;
    Reg.Register27 = ((Procedure)Reg.Register0).constants[4];
    Instructions.reg28();
    Reg.implicitContinuation = 8;
    Reg.Result.op_plus(Reg.Register27);
    Reg.implicitContinuation = -1;
    L8:;
    goto L10;
    L9:;
    Instructions.reg28();
    L10:;
    Instructions.setreg30();
    Instructions.reg30();
    Reg.implicitContinuation = 11;
    // As in CodeVector_15_1, a count of zero or below returns constant 5 without calling
    // bytevector-copy!.
    Reg.Result.op_less_or_equal(SFixnum.zero);
    Reg.implicitContinuation = -1;
    L11:;
    if (Reg.Result==Factory.False) goto L12;
    Instructions.constant5();
    return Instructions.rtn();
    L12:;
    // Same frame and argument setup as CodeVector_15_1, so at most one byte is copied to offset 0
    // of the destination.
    Instructions.save3();
    Instructions.store_1_3();
    Instructions.store_29_2();
    Instructions.store_30_1();
    Instructions.movereg_31_1();
    Instructions.movereg_2_3();
    Instructions.movereg_29_2();
    Reg.Register4 = SFixnum.zero;
    Instructions.movereg_30_5();
    Instructions.global(6, "bytevector-copy!");
    ((ContinuationFrame)Cont.cont).returnIndex = 13;
    if ((Reg.timer -= 1)==0) return Exn.faultTimer(14);
    L14:;
    return Instructions.invoke5();
    L13:;
    Instructions.load_0_0();
    Instructions.load_31_1();
    Instructions.stack2();
    Reg.implicitContinuation = 15;
    // The position moves forward by the count (0 or 1 in the exact case), and the count is stored
    // back before it is returned.
    Reg.Result.op_plus(Reg.Register31);
    Reg.implicitContinuation = -1;
    L15:;
    Instructions.setreg30();
    Instructions.global(2, "bytevector-io.i");
    Instructions.setreg29();
    Instructions.stack3();
    Reg.Result = Reg.Result.op_vector_like_set(Reg.Register29, Reg.Register30);
    Instructions.reg31();
    Instructions.pop3();
    return Instructions.rtn();
    L16:;
    // Index-check failures for bv, i and limit, matching the order of the checks above.
    return Instructions.trap(1, 31, 0, 160);
        L17:;
        return Instructions.trap(1, 29, 0, 160);
    L18:;
    return Instructions.trap(1, 28, 0, 160);
  }
  private CodeVector_16_1 () : base(19) {}
  public static readonly CodeVector instance = new CodeVector_16_1();
}
}
