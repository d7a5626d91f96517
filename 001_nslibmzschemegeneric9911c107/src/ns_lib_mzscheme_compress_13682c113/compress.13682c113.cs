/*
 * Implements Scheme procedures as resumable code vectors: call(pc) jumps to the label picked by a
 * saved return index, and values move through the shared Reg registers and stack frames. A
 * top-level vector stores a one-argument procedure in global slot 3. That procedure first expands
 * its list: a sublist headed by a number binds that number, and a later bare number is replaced by
 * the bound expansion. It then requires the expanded list to start with #f and cuts it at each #f
 * into a list of groups. The two other vectors are two-argument procedures that pair a closed-over
 * value with their first argument and call into their enclosing code.
 */
using Scheme.RT;
using Scheme.Rep;
namespace ns_lib_mzscheme_compress_13682c113 {
internal class CodeVector_2_47 : CodeVector {
  public override int id() { return 131119; }
  public override CodeAddress call(int pc) {
    switch (pc) {
      case 0 : break;
      case 1 : goto L1;
      case 2 : goto L2;
      case 3 : goto L3;
      case 4 : goto L4;
    }
    // On entry Result holds the argument count, and anything other than two faults.
    if (Reg.Result != SFixnum.two) { return Exn.faultArgCount(2); }
    Instructions.reg2();
    // A #f second argument skips everything and returns rib[1] from L4.
    if (Reg.Result == Factory.False) { goto L4; }
    Instructions.save1();
    Instructions.movereg_2_3();
    Reg.Result = Reg.Register0.rib[2];
    // The pair (rib[2] . first argument) is kept in frame slot 1 across both calls and becomes the
    // car of the final result.
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register1);
    Instructions.setreg31();
    Instructions.store_31_1();
    Reg.Result = Reg.Register0.rib[2];
    Instructions.setreg2();
    // Return index 1 makes the parent code resume this vector at L1. For that call the second
    // argument sits in Register3 and rib[2] in Register2.
    Cont.cont.returnIndex = 1;
    Reg.ProcRegister0 = Reg.Register0.parent;
    return Call.call(Reg.Register0.entrypoint, 44);
     L1 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Reg.Result = Reg.Register0.rib[2];
    // The implicit continuation index is set only around the increment and is reset to -1 after
    // it.
    Reg.implicitContinuation = 2;
    Reg.Result.op_plus_int32(1);
    Reg.implicitContinuation = -1;
     L2 :
    Instructions.setreg30();
    Instructions.movereg_30_2();
    Instructions.movereg_31_1();
    // Before the closure is built, Register1 and Register2 hold the first result and rib[2]+1.
    // After it, Register2 is overwritten with a pooled fixnum.
    Instructions.lambda(CodeVector_2_51.instance, 2, 2);
    Instructions.setreg3();
    Instructions.movereg_31_1();
    Reg.Register2 = SFixnum.pool[32776];
    Cont.cont.returnIndex = 3;
    Reg.ProcRegister0 = Reg.Register0.parent;
    return Call.call(Reg.Register0.entrypoint, 52);
     L3 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack1();
    // Returns ((rib[2] . first argument) . second call's result), and pop1 drops the frame first.
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.pop1();
    return Instructions.rtn();
     L4 :
    Reg.Result = Reg.Register0.rib[1];
    return Instructions.rtn();
  }
  private CodeVector_2_47() : base(5){}
  public static readonly CodeVector instance = new CodeVector_2_47();
}
/// <summary>
/// Same two-argument shape as CodeVector_2_47, but it calls through the grandparent closure.
/// rib[2]+1 is computed before the first call and kept in frame slot 1, and the pair goes in slot
/// 2.
/// </summary>
internal class CodeVector_2_51 : CodeVector {
  public override int id() { return 131123; }
  public override CodeAddress call(int pc) {
    switch (pc) {
      case 0 : break;
      case 1 : goto L1;
      case 2 : goto L2;
      case 3 : goto L3;
      case 4 : goto L4;
    }
    if (Reg.Result != SFixnum.two) { return Exn.faultArgCount(2); }
    Instructions.reg2();
    if (Reg.Result == Factory.False) { goto L4; }
    Instructions.save2();
    Instructions.movereg_2_3();
    Reg.Result = Reg.Register0.rib[2];
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register1);
    Instructions.setreg31();
    Instructions.store_31_2();
    Reg.Result = Reg.Register0.rib[2];
    Reg.implicitContinuation = 1;
    Reg.Result.op_plus_int32(1);
    Reg.implicitContinuation = -1;
     L1 :
    Instructions.setreg30();
    Instructions.store_30_1();
    Reg.Result = Reg.Register0.rib[2];
    Instructions.setreg2();
    Cont.cont.returnIndex = 2;
    Reg.ProcRegister0 = Reg.Register0.parent.parent;
    return Call.call(Reg.Register0.entrypoint, 44);
     L2 :
    Instructions.load_0_0();
    Instructions.setreg1();
    Instructions.load_2_1();
    Cont.cont.returnIndex = 3;
    Reg.ProcRegister0 = Reg.Register0.parent.parent;
    return Call.call(Reg.Register0.entrypoint, 62);
     L3 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack2();
    // Returns ((rib[2] . first argument) . result of the address-62 call).
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.pop2();
    return Instructions.rtn();
     L4 :
    Reg.Result = Reg.Register0.rib[1];
    return Instructions.rtn();
  }
  private CodeVector_2_51() : base(5){}
  public static readonly CodeVector instance = new CodeVector_2_51();
}
/// <summary>
/// Wraps CodeVector_3_1 in a closure, stores it in global slot 3 and returns the unspecified value.
/// </summary>
internal class CodeVector_3_0 : CodeVector {
  public override int id() { return 196608; }
  public override CodeAddress call(int pc) {
    Instructions.lambda(CodeVector_3_1.instance, 2, 0);
    Instructions.setreg31();
    Instructions.reg31();
    Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();
  }
  private CodeVector_3_0() : base(1){}
  public static readonly CodeVector instance = new CodeVector_3_0();
}
/// <summary>
/// One-argument procedure. It expands the argument with the local routine at L2, starting from an
/// empty association list, then splits the expansion with the routine at L26.
/// </summary>
internal class CodeVector_3_1 : CodeVector {
  public override int id() { return 196609; }
  public override CodeAddress call(int pc) {
    switch (pc) {
      case 0 : break;
      case 1 : goto L1;
      case 2 : goto L2;
      case 3 : goto L3;
      case 4 : goto L4;
      case 5 : goto L5;
      case 6 : goto L6;
      case 7 : goto L7;
      case 8 : goto L8;
      case 9 : goto L9;
      case 10 : goto L10;
      case 11 : goto L11;
      case 12 : goto L12;
      case 13 : goto L13;
      case 14 : goto L14;
      case 15 : goto L15;
      case 16 : goto L16;
      case 17 : goto L17;
      case 18 : goto L18;
      case 19 : goto L19;
      case 20 : goto L20;
      case 21 : goto L21;
      case 22 : goto L22;
      case 23 : goto L23;
      case 24 : goto L24;
      case 25 : goto L25;
      case 26 : goto L26;
      case 27 : goto L27;
      case 28 : goto L28;
      case 29 : goto L29;
      case 30 : goto L30;
      case 31 : goto L31;
      case 32 : goto L32;
      case 33 : goto L33;
      case 34 : goto L34;
      case 35 : goto L35;
    }
    if (Reg.Result != SFixnum.one) { return Exn.faultArgCount(1); }
    Instructions.save_storem_uniform(0);
    Reg.Register2 = Factory.Null;
    Cont.cont.returnIndex = 1;
    // Local calls jump straight to a label after setting returnIndex, so the routine's rtn resumes
    // here at L1. L1 pops the frame and jumps to the splitter.
    goto L2;
     L1 :
    Instructions.load_0_0();
    Instructions.setreg1();
    Instructions.pop0();
    goto L26;
     // Expansion routine: Register1 is the list to walk and Register2 maps numbers to expanded
     // bodies. A list that ends properly gives (), and any other non-pair tail calls error with
     // constants[3].
     L2 :
    Instructions.reg1();
    if (!Reg.Result.isPair()) { goto L16; }
    Reg.Register31 = ((SPair)Reg.Register1).first;
    Instructions.reg31();
    Reg.Result = Reg.Result.op_complexp();
    // A number element is looked up with assv in the current association list.
    if (Reg.Result == Factory.False) { goto L7; }
    Instructions.save3();
    Instructions.store_1_1();
    Instructions.store_2_2();
    Instructions.movereg_31_1();
    Instructions.global(1, "assv");
    Cont.cont.returnIndex = 3;
    // Every call and backward jump decrements the timer, and at zero it faults with the label to
    // resume at.
    if (--Reg.timer == 0) { return Exn.faultTimer(4); }
     L4 :
    return Instructions.invoke2();
     L3 :
    Instructions.load_0_0();
    Instructions.setreg31();
    // assv must return a pair, so an unbound number, which gives #f, reaches the trap at L33.
    if (!Reg.Register31.isPair()) { goto L33; }
    Reg.Register31 = ((SPair)Reg.Register31).rest;
    // Slot 3 keeps the bound expansion, the cdr of the entry, while the rest of the list is
    // expanded with the same association list.
    Instructions.store_31_3();
    Instructions.stack1();
    Reg.Result = ((SPair)Reg.Result).rest;
    Instructions.setreg1();
    Instructions.load_2_2();
    Cont.cont.returnIndex = 5;
    if (--Reg.timer != 0) { goto L2; }
    return Exn.faultTimer(2);
     L5 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_3();
    // Splices the binding in as append(bound expansion, expanded rest).
    Instructions.global(2, "append");
    Instructions.pop3();
    if (--Reg.timer == 0) { return Exn.faultTimer(6); }
     L6 :
    return Instructions.invoke2();
     L7 :
    Instructions.reg31();
    // Register30 records whether the element is a pair, and only a pair whose car is a number
    // takes the binding path.
    Reg.Result = Reg.Result.op_pairp();
    Instructions.setreg30();
    Instructions.reg30();
    if (Reg.Result == Factory.False) { goto L8; }
    Reg.Result = ((SPair)Reg.Register31).first;
    Reg.Result = Reg.Result.op_complexp();
    goto L9;
     L8 :
    Reg.Result = Factory.False;
     L9 :
    if (Reg.Result == Factory.False) { goto L14; }
    // Binding path: slot 3 holds the list, slot 2 the incoming association list and slot 1 the
    // sublist's leading number.
    Instructions.save3();
    Instructions.store_1_3();
    Instructions.store_2_2();
    Instructions.reg30();
    if (Reg.Result == Factory.False) { goto L35; }
    Reg.Register30 = ((SPair)Reg.Register31).first;
    Instructions.store_30_1();
    // The sublist's tail is first expanded under the incoming association list.
    Reg.Register1 = ((SPair)Reg.Register31).rest;
    Cont.cont.returnIndex = 10;
    if (--Reg.timer != 0) { goto L2; }
    return Exn.faultTimer(2);
     L10 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack1();
    // The entry (n . expansion) is consed onto the association list. That extended list goes into
    // slot 1 and Register2.
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.load_30_2();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
    Instructions.setreg31();
    Instructions.store_31_1();
    Instructions.movereg_31_2();
    Instructions.stack3();
    Reg.Result = ((SPair)Reg.Result).first;
    Instructions.setreg30();
    // The same tail is expanded again, now under the extended list, so a reference there to its
    // own number resolves to the first expansion.
    if (!Reg.Register30.isPair()) { goto L34; }
    Reg.Register1 = ((SPair)Reg.Register30).rest;
    Cont.cont.returnIndex = 11;
    if (--Reg.timer != 0) { goto L2; }
    return Exn.faultTimer(2);
     L11 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.stack3();
    // The remaining elements are expanded under the extended list, so the binding stays visible to
    // later siblings.
    Reg.Result = ((SPair)Reg.Result).rest;
    Instructions.setreg1();
    Instructions.load_2_1();
    Cont.cont.returnIndex = 12;
    if (--Reg.timer != 0) { goto L2; }
    return Exn.faultTimer(2);
     L12 :
    Instructions.load_0_0();
    Instructions.setreg2();
    Instructions.load_1_2();
    // Inlines the sublist without its number. For example ((1 a b) x 1) with an empty list gives
    // (a b) then (x a b), so the result is (a b x a b).
    Instructions.global(2, "append");
    Instructions.pop3();
    if (--Reg.timer == 0) { return Exn.faultTimer(13); }
     L13 :
    return Instructions.invoke2();
     L14 :
    Instructions.save1();
    Instructions.store_31_1();
    Reg.Register1 = ((SPair)Reg.Register1).rest;
    Cont.cont.returnIndex = 15;
    if (--Reg.timer != 0) { goto L2; }
    return Exn.faultTimer(2);
     L15 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack1();
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.pop1();
    return Instructions.rtn();
     L16 :
    Instructions.reg1();
    if (Reg.Result != Factory.Null) { goto L17; }
    Reg.Result = Factory.Null;
    return Instructions.rtn();
     L17 :
    Reg.Register1 = Reg.Register0.constants[3];
    Instructions.global(4, "error");
    if (--Reg.timer == 0) { return Exn.faultTimer(18); }
     L18 :
    return Instructions.invoke1();
     L19 :
    Instructions.reg2();
    if (Reg.Result != Factory.Null) { goto L20; }
    Reg.Result = Factory.True;
    goto L21;
     L20 :
    if (!Reg.Register2.isPair()) { goto L32; }
    Reg.Result = ((SPair)Reg.Register2).first;
    Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
     L21 :
    if (Reg.Result == Factory.False) { goto L25; }
    // Slot 1 keeps the remainder, which starts at the #f or is (). reverse puts the group back in
    // order before the remainder is split recursively.
    Instructions.save2();
    Instructions.store_2_1();
    Instructions.global(5, "reverse");
    Cont.cont.returnIndex = 22;
    if (--Reg.timer == 0) { return Exn.faultTimer(23); }
     L23 :
    return Instructions.invoke1();
     L22 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.store_31_2();
    Instructions.load_1_1();
    Cont.cont.returnIndex = 24;
    goto L26;
     L24 :
    Instructions.load_0_0();
    Instructions.setreg31();
    Instructions.stack2();
    // Conses the finished group onto the groups of the remainder.
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register31);
    Instructions.pop2();
    return Instructions.rtn();
     L25 :
    if (!Reg.Register2.isPair()) { goto L32; }
    Reg.Result = ((SPair)Reg.Register2).first;
    // A non-#f element is pushed onto the reversed group.
    Reg.Result = Factory.makePair(Reg.Result, Reg.Register1);
    Instructions.setreg1();
    Reg.Register2 = ((SPair)Reg.Register2).rest;
    if (--Reg.timer != 0) { goto L19; }
    return Exn.faultTimer(19);
     L26 :
    Instructions.reg1();
    if (!Reg.Result.isPair()) { goto L29; }
    Reg.Result = ((SPair)Reg.Register1).first;
    Reg.Result = Factory.makeBoolean(Reg.Result == Factory.False);
    if (Reg.Result == Factory.False) { goto L27; }
    Reg.Register2 = ((SPair)Reg.Register1).rest;
    Reg.Register1 = Factory.Null;
    if (--Reg.timer != 0) { goto L19; }
    return Exn.faultTimer(19);
     L27 :
    Reg.Register1 = Reg.Register0.constants[6];
    Instructions.global(4, "error");
    if (--Reg.timer == 0) { return Exn.faultTimer(28); }
     L28 :
    return Instructions.invoke1();
     L29 :
    Instructions.reg1();
    if (Reg.Result != Factory.Null) { goto L30; }
    Reg.Result = Factory.Null;
    return Instructions.rtn();
     L30 :
    Reg.Register1 = Reg.Register0.constants[7];
    Instructions.global(4, "error");
    if (--Reg.timer == 0) { return Exn.faultTimer(31); }
     L31 :
    return Instructions.invoke1();
     // These traps are taken from the isPair checks above, and each one is given the number of the
     // register that failed its check.
     L32 :
    return Instructions.trap(2, 0, 0, 0);
     L33 :
    return Instructions.trap(31, 0, 0, 1);
     L34 :
    return Instructions.trap(30, 0, 0, 1);
     L35 :
    return Instructions.trap(31, 0, 0, 0);
  }
  private CodeVector_3_1() : base(36){}
  public static readonly CodeVector instance = new CodeVector_3_1();
}
}
