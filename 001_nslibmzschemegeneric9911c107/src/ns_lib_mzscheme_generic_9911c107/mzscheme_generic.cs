/*
 * Implements Scheme procedures for generic functions and their methods, running on the Scheme.RT
 * register machine. The largest procedure checks that a method's arity fits its generic's arity
 * and raises an error with formatted arity descriptions when it does not. It then fills in a
 * missing method name and tail-calls a procedure from its closure with the generic and the method.
 * The other procedures build generics with make-generic and store them in globals, or attach
 * error-raising methods to slot-missing and slot-unbound through extend-generic. Each call records
 * a resume label in Cont.cont.returnIndex and decrements Reg.timer, and a timer fault returns the
 * label that performs the pending invoke.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_generic_9911c107 {
/// <summary>
/// Three-argument procedure that reads its second argument as a generic and its third as a method.
/// Frame slots: 1 method, 2 generic arity, 3 method arity as first read, 4 scratch arity value or
/// description, 5 generic, 6 generic name or method specializers.
/// </summary>
internal class CodeVector_89_5 : CodeVector {
  public override int id () { return 5832709; }
  /// <summary>
  /// The label index is 0 on entry, or the resume point after a callee returns (returnIndex) or
  /// after a timer fault, so every label used by either must have a case here.
  /// </summary>
  public override CodeAddress call (int i) { switch (i) {
    case 0: goto l0; case 1: goto l1; case 2: goto l2; case 3: goto l3;
    case 4: goto l4; case 5: goto l5; case 6: goto l6; case 7: goto l7;
    case 8: goto l8; case 9: goto l9; case 10: goto l10; case 11: goto l11;
    case 12: goto l12; case 13: goto l13; case 14: goto l14; case 15: goto l15;
    case 16: goto l16; case 17: goto l17; case 18: goto l18; case 19: goto l19;
    case 20: goto l20; case 21: goto l21; case 22: goto l22; case 23: goto l23;
    case 24: goto l24; case 25: goto l25; case 26: goto l26; case 27: goto l27;
    case 28: goto l28; case 29: goto l29; case 30: goto l30; case 31: goto l31;
    case 32: goto l32; case 33: goto l33; case 34: goto l34; case 35: goto l35;
    case 36: goto l36; case 37: goto l37; case 38: goto l38; case 39: goto l39;
    case 40: goto l40; case 41: goto l41; case 42: goto l42; case 43: goto l43;
    case 44: goto l44; case 45: goto l45; case 46: goto l46; case 47: goto l47;
    case 48: goto l48; case 49: goto l49; case 50: goto l50; case 51: goto l51;
    case 52: goto l52; case 53: goto l53; case 54: goto l54; case 55: goto l55;
    case 56: goto l56; case 57: goto l57; case 58: goto l58; case 59: goto l59;
    case 60: goto l60; case 61: goto l61; case 62: goto l62; case 63: goto l63;
    case 64: goto l64; case 65: goto l65; case 66: goto l66; case 67: goto l67;
    case 68: goto l68; case 69: goto l69; case 70: goto l70; case 71: goto l71;
    case 72: goto l72; }
  // Reg.Result carries the argument count on entry, and any count but 3 faults. After save6 opens
  // the frame, the generic is moved to Register1 as the only argument of %generic-arity.
  l0: if (Reg.Result != SFixnum.three) { return Exn.faultArgCount(3); }
  Instructions.save6();
  Instructions.store_2_5();
  Instructions.store_3_1();
  Instructions.movereg_2_1();
  Instructions.global(1,"%generic-arity");
  Cont.cont.returnIndex = 1;
  // When the counter reaches zero the fault returns label 2, and re-entering at l2 performs the
  // pending invoke, so the call is not lost.
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2); }
  //FALLTHROUGH
  l2: return Instructions.invoke1();
  l1: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.store_31_2();
  Instructions.load_1_1();
  Instructions.global(2,"%method-arity");
  Cont.cont.returnIndex = 3;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4); }
  //FALLTHROUGH
  l4: return Instructions.invoke1();
  // Slot 3 keeps the method arity as first read even if a default is set below, so an unbound
  // arity is accepted at l8.
  l3: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.store_31_3();
  Instructions.global(3,"*unbound-slot-value*");
  Instructions.setreg30();
  // %set-method-arity! runs only when the method's arity is unbound. It receives the method and
  // the generic arity from slots 1 and 2, so the method takes over the generic's arity.
  if (Reg.Register31 != Reg.Register30) { goto l7; }
  Instructions.loadm_uniform(2);
  Instructions.global(4,"%set-method-arity!");
  Cont.cont.returnIndex = 5;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(6); }
  //FALLTHROUGH
  l6: return Instructions.invoke2();
  l5: Instructions.load_0_0();
  goto l8;
  l7: Reg.Result = Factory.Unspecified;
  // First acceptance test: an unbound method arity, or one equal? to the generic arity, jumps
  // straight to the naming step at l48.
  l8: Instructions.global(3,"*unbound-slot-value*");
  Instructions.setreg31();
  Instructions.stack3();
  if (Reg.Result != Reg.Register31) { goto l9; }
  Reg.Result = Factory.True;
  goto l12;
  l9: Instructions.load_1_2();
  Instructions.load_2_3();
  Instructions.global(5,"equal?");
  Cont.cont.returnIndex = 10;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(11); }
  //FALLTHROUGH
  l11: return Instructions.invoke2();
  l10: Instructions.load_0_0();
  l12: if (Reg.Result == Factory.False) { goto l13; }
  Reg.Result = Factory.True;
  goto l48;
  // Second test, used only when the method arity is an arity-at-least value. The generic's minimum
  // (its arity-at-least value, or a plain arity as is) must be >= the method's minimum. Example:
  // generic 3 against method at-least 2 gives 3 >= 2, accepted; generic 1 against at-least 2
  // fails.
  l13: Instructions.load_1_3();
  Instructions.global(6,"arity-at-least?");
  Cont.cont.returnIndex = 14;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(15); }
  //FALLTHROUGH
  l15: return Instructions.invoke1();
  l14: Instructions.load_0_0();
  if (Reg.Result == Factory.False) { goto l25; }
  Instructions.load_1_2();
  Instructions.global(6,"arity-at-least?");
  Cont.cont.returnIndex = 16;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(17); }
  //FALLTHROUGH
  l17: return Instructions.invoke1();
  l16: Instructions.load_0_0();
  if (Reg.Result == Factory.False) { goto l20; }
  Instructions.load_1_2();
  Instructions.global(7,"arity-at-least-value");
  Cont.cont.returnIndex = 18;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(19); }
  //FALLTHROUGH
  l19: return Instructions.invoke1();
  l18: Instructions.load_0_0();
  goto l21;
  l20: Instructions.stack2();
  l21: Instructions.setreg31();
  Instructions.store_31_4();
  Instructions.load_1_3();
  Instructions.global(7,"arity-at-least-value");
  Cont.cont.returnIndex = 22;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(23); }
  //FALLTHROUGH
  l23: return Instructions.invoke1();
  l22: Instructions.load_0_0();
  Instructions.setreg31();
  // Result holds the generic's minimum from slot 4 and Register31 the method's, so the comparison
  // reads generic >= method.
  Instructions.stack4();
  // implicitContinuation lets the numeric comparison resume at l24 if it has to leave this code;
  // the index is reset to -1 right after.
  Reg.implicitContinuation = 24;
  Reg.Result.op_greater_or_equal(Reg.Register31);
  Reg.implicitContinuation = -1;
  //FALLTHROUGH
  l24: goto l26;
  l25: Reg.Result = Factory.False;
  l26: if (Reg.Result == Factory.False) { goto l27; }
  Reg.Result = Factory.True;
  goto l48;
  // Mismatch path. Slot 6 receives the generic's name. Slot 4 receives a description of the
  // generic arity: an exact integer is used as it is, and otherwise its arity-at-least value is
  // formatted with constants[9].
  l27: Instructions.load_1_5();
  Instructions.global(8,"%generic-name");
  Cont.cont.returnIndex = 28;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(29); }
  //FALLTHROUGH
  l29: return Instructions.invoke1();
  l28: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.store_31_6();
  Instructions.stack2();
  Reg.Result = Reg.Result.op_integerp();
  if (Reg.Result == Factory.False) { goto l30; }
  Instructions.stack2();
  Reg.Result = Reg.Result.op_exactp();
  goto l31;
  l30: Reg.Result = Factory.False;
  l31: if (Reg.Result == Factory.False) { goto l32; }
  Instructions.stack2();
  goto l37;
  l32: Instructions.load_1_2();
  Instructions.global(7,"arity-at-least-value");
  Cont.cont.returnIndex = 33;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(34); }
  //FALLTHROUGH
  l34: return Instructions.invoke1();
  l33: Instructions.load_0_0();
  Instructions.setreg2();
  Reg.Register1 = Reg.Register0.constants[9];
  Instructions.global(10,"format");
  Cont.cont.returnIndex = 35;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(36); }
  //FALLTHROUGH
  l36: return Instructions.invoke2();
  l35: Instructions.load_0_0();
  // The same rule then describes the method arity from slot 3. That description arrives at l45 and
  // is placed in Register4.
  l37: Instructions.setreg31();
  Instructions.store_31_4();
  Instructions.stack3();
  Reg.Result = Reg.Result.op_integerp();
  if (Reg.Result == Factory.False) { goto l38; }
  Instructions.stack3();
  Reg.Result = Reg.Result.op_exactp();
  goto l39;
  l38: Reg.Result = Factory.False;
  l39: if (Reg.Result == Factory.False) { goto l40; }
  Instructions.stack3();
  goto l45;
  l40: Instructions.load_1_3();
  Instructions.global(7,"arity-at-least-value");
  Cont.cont.returnIndex = 41;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(42); }
  //FALLTHROUGH
  l42: return Instructions.invoke1();
  l41: Instructions.load_0_0();
  Instructions.setreg2();
  Reg.Register1 = Reg.Register0.constants[9];
  Instructions.global(10,"format");
  Cont.cont.returnIndex = 43;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(44); }
  //FALLTHROUGH
  l44: return Instructions.invoke2();
  l43: Instructions.load_0_0();
  // error receives constants[11], the generic name, the generic's arity description and the
  // method's arity description. If error returns, control continues into the naming step.
  l45: Instructions.setreg4();
  Instructions.load_3_4();
  Instructions.load_2_6();
  Reg.Register1 = Reg.Register0.constants[11];
  Instructions.global(12,"error");
  Cont.cont.returnIndex = 46;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(47); }
  //FALLTHROUGH
  l47: return Instructions.invoke4();
  l46: Instructions.load_0_0();
  // Naming step: a method name that is true and not eq to constants[14] is kept, and the step is
  // skipped.
  l48: Instructions.load_1_1();
  Instructions.global(13,"%method-name");
  Cont.cont.returnIndex = 49;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(50); }
  //FALLTHROUGH
  l50: return Instructions.invoke1();
  l49: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.reg31();
  if (Reg.Result == Factory.False) { goto l51; }
  Reg.Register30 = Reg.Register0.constants[14];
  Reg.Result = Factory.makeBoolean(Reg.Register31 == Reg.Register30);
  Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
  goto l52;
  l51: Reg.Result = Factory.False;
  l52: if (Reg.Result == Factory.False) { goto l53; }
  Reg.Result = Factory.Unspecified;
  goto l71;
  l53: Instructions.load_1_1();
  Instructions.global(15,"%method-procedure");
  Cont.cont.returnIndex = 54;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(55); }
  //FALLTHROUGH
  l55: return Instructions.invoke1();
  // Otherwise the name is taken from the method's procedure. Its procedure-name is used when it is
  // true and symbol->string of it is also true. Slot 4 keeps the symbol itself, and that symbol
  // becomes the name.
  l54: Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.global(16,"procedure-name");
  Cont.cont.returnIndex = 56;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(57); }
  //FALLTHROUGH
  l57: return Instructions.invoke1();
  l56: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.store_31_4();
  Instructions.reg31();
  if (Reg.Result == Factory.False) { goto l60; }
  Instructions.movereg_31_1();
  Instructions.global(17,"symbol->string");
  Cont.cont.returnIndex = 58;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(59); }
  //FALLTHROUGH
  l59: return Instructions.invoke1();
  l58: Instructions.load_0_0();
  goto l61;
  l60: Reg.Result = Factory.False;
  l61: if (Reg.Result == Factory.False) { goto l62; }
  Instructions.stack4();
  goto l68;
  l62: Instructions.load_1_1();
  Instructions.global(18,"%method-specializers");
  Cont.cont.returnIndex = 63;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(64); }
  //FALLTHROUGH
  l64: return Instructions.invoke1();
  // Fallback name: the method's specializers (slot 6, Register1) and the generic's name
  // (Register2) are passed to label 50 of Register0.entrypoint, with Register0.parent as the
  // procedure register. Its result becomes the name.
  l63: Instructions.load_0_0();
  Instructions.setreg31();
  Instructions.store_31_6();
  Instructions.load_1_5();
  Instructions.global(8,"%generic-name");
  Cont.cont.returnIndex = 65;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(66); }
  //FALLTHROUGH
  l66: return Instructions.invoke1();
  l65: Instructions.load_0_0();
  Instructions.setreg2();
  Instructions.load_1_6();
  Cont.cont.returnIndex = 67;
  Reg.ProcRegister0 = Reg.Register0.parent;
  return Call.call(Reg.Register0.entrypoint,50);
  l67: Instructions.load_0_0();
  // %set-method-name! takes the method in Register1 and the chosen name in Register2.
  l68: Instructions.setreg2();
  Instructions.load_1_1();
  Instructions.global(19,"%set-method-name!");
  Cont.cont.returnIndex = 69;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(70); }
  //FALLTHROUGH
  l70: return Instructions.invoke2();
  l69: Instructions.load_0_0();
  // Tail call: the generic and the method go to the procedure held in rib slot 1 of this closure's
  // environment. pop6 drops the frame first, so that call's result is this procedure's result.
  l71: Instructions.load_1_5();
  Instructions.load_2_1();
  Reg.Result = Reg.Register0.rib[1];
  Instructions.pop6();
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(72); }
  //FALLTHROUGH
  l72: return Instructions.invoke2();
  }
  /// <summary>
  /// 73 equals the number of labels, l0 through l72, that call dispatches.
  /// </summary>
  private CodeVector_89_5 () : base(73) { }
  public static readonly CodeVector instance = new CodeVector_89_5();
}
/// <summary>
/// Calls make-generic with constants[1] and constants[2], stores the result in global slot 4, and
/// returns.
/// </summary>
internal class CodeVector_90_0 : CodeVector {
  public override int id () { return 5898240; }
  public override CodeAddress call (int i) { switch (i) {
    case 0: Instructions.save_storem_uniform(0);
    Reg.Register1 = Reg.Register0.constants[1];
    Reg.Register2 = Reg.Register0.constants[2];
    Instructions.global(3,"make-generic");
    Cont.cont.returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2); }
    // Label 1 resumes after make-generic returns. The result goes through Register31 into the
    // global before the frame is popped.
    break; case 1: Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(4);
    Instructions.pop0();
    return Instructions.rtn();
  }
    // Reached by breaking out of case 0, or by call(2) after a timer fault, because 2 has no case.
    return Instructions.invoke2();
  }
  private CodeVector_90_0 () : base(3) { }
  public static readonly CodeVector instance = new CodeVector_90_0();
}
/// <summary>
/// Extends the slot-missing generic through extend-generic with constants[4] and a new closure over
/// CodeVector_91_1. No frame is saved, so extend-generic's return ends this procedure.
/// </summary>
internal class CodeVector_91_0 : CodeVector {
  public override int id () { return 5963776; }
  public override CodeAddress call (int i) { switch (i) {
    case 0: Instructions.global(1,"slot-missing");
    Instructions.setreg1();
    Instructions.lambda(CodeVector_91_1.instance,3,0);
    Instructions.setreg3();
    Reg.Register2 = Reg.Register0.constants[4];
    Instructions.global(5,"extend-generic");
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1); }
    break;
  }
    // Reached from case 0, or by call(1) after a timer fault, because 1 has no case.
    return Instructions.invoke3();
  }
  private CodeVector_91_0 () : base(2) { }
  public static readonly CodeVector instance = new CodeVector_91_0();
}
/// <summary>
/// Method body added to slot-missing. It keeps the second argument and turns the fourth into a
/// string. string-append places that string between constants[2] and constants[3], and error is
/// tail-called with the message and the second argument.
/// </summary>
internal class CodeVector_91_1 : CodeVector {
  public override int id () { return 5963777; }
  public override CodeAddress call (int i) { switch (i) {
    case 0: goto l0; case 1: goto l1; case 2: goto l2; case 3: goto l3;
    case 4: goto l4; case 5: goto l5; }
  // At least five arguments are required; any extra ones are accepted and ignored.
  l0: Instructions.argsge(5);
  Instructions.save1();
  Instructions.store_2_1();
  Instructions.movereg_4_1();
  Instructions.global(1,"symbol->string");
  Cont.cont.returnIndex = 1;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2); }
  //FALLTHROUGH
  l2: return Instructions.invoke1();
  l1: Instructions.load_0_0();
  Instructions.setreg2();
  Reg.Register1 = Reg.Register0.constants[2];
  Reg.Register3 = Reg.Register0.constants[3];
  Instructions.global(4,"string-append");
  Cont.cont.returnIndex = 3;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4); }
  //FALLTHROUGH
  l4: return Instructions.invoke3();
  l3: Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.load_2_1();
  Instructions.global(5,"error");
  // pop1 drops the frame before error is invoked, so whatever error returns becomes this method's
  // result.
  Instructions.pop1();
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5); }
  //FALLTHROUGH
  l5: return Instructions.invoke2();
  }
  private CodeVector_91_1 () : base(6) { }
  public static readonly CodeVector instance = new CodeVector_91_1();
}
/// <summary>
/// Same make-generic-then-setglbl sequence as CodeVector_90_0, driven by this procedure's own
/// constant table.
/// </summary>
internal class CodeVector_92_0 : CodeVector {
  public override int id () { return 6029312; }
  public override CodeAddress call (int i) { switch (i) {
    case 0: Instructions.save_storem_uniform(0);
    Reg.Register1 = Reg.Register0.constants[1];
    Reg.Register2 = Reg.Register0.constants[2];
    Instructions.global(3,"make-generic");
    Cont.cont.returnIndex = 1;
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2); }
    break; case 1: Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(4);
    Instructions.pop0();
    return Instructions.rtn();
  }
    return Instructions.invoke2();
  }
  private CodeVector_92_0 () : base(3) { }
  public static readonly CodeVector instance = new CodeVector_92_0();
}
/// <summary>
/// Extends the slot-unbound generic with constants[4] and a closure over CodeVector_93_1, as a tail
/// call to extend-generic.
/// </summary>
internal class CodeVector_93_0 : CodeVector {
  public override int id () { return 6094848; }
  public override CodeAddress call (int i) { switch (i) {
    case 0: Instructions.global(1,"slot-unbound");
    Instructions.setreg1();
    Instructions.lambda(CodeVector_93_1.instance,3,0);
    Instructions.setreg3();
    Reg.Register2 = Reg.Register0.constants[4];
    Instructions.global(5,"extend-generic");
    if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(1); }
    break;
  }
    return Instructions.invoke3();
  }
  private CodeVector_93_0 () : base(2) { }
  public static readonly CodeVector instance = new CodeVector_93_0();
}
/// <summary>
/// Method body added to slot-unbound. It requires exactly four arguments, keeps the third in the
/// frame and turns the fourth into a string. That string is wrapped with constants[2] and
/// constants[3], and error is tail-called with the message and the third argument.
/// </summary>
internal class CodeVector_93_1 : CodeVector {
  public override int id () { return 6094849; }
  public override CodeAddress call (int i) { switch (i) {
    case 0: goto l0; case 1: goto l1; case 2: goto l2; case 3: goto l3;
    case 4: goto l4; case 5: goto l5; }
  // Unlike the slot-missing body, extra arguments fault here, because the count must equal 4.
  l0: if (Reg.Result != SFixnum.four) { return Exn.faultArgCount(4); }
  Instructions.save1();
  Instructions.store_3_1();
  Instructions.movereg_4_1();
  Instructions.global(1,"symbol->string");
  Cont.cont.returnIndex = 1;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(2); }
  //FALLTHROUGH
  l2: return Instructions.invoke1();
  l1: Instructions.load_0_0();
  Instructions.setreg2();
  Reg.Register1 = Reg.Register0.constants[2];
  Reg.Register3 = Reg.Register0.constants[3];
  Instructions.global(4,"string-append");
  Cont.cont.returnIndex = 3;
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(4); }
  //FALLTHROUGH
  l4: return Instructions.invoke3();
  l3: Instructions.load_0_0();
  Instructions.setreg1();
  Instructions.load_2_1();
  Instructions.global(5,"error");
  Instructions.pop1();
  if ((Reg.timer = Reg.timer - 1) == 0) {return Exn.faultTimer(5); }
  //FALLTHROUGH
  l5: return Instructions.invoke2();
  }
  private CodeVector_93_1 () : base(6) { }
  public static readonly CodeVector instance = new CodeVector_93_1();
}
}
