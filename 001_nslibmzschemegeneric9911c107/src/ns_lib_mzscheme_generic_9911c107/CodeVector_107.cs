/*
 * Calls make on <primitive-class> with a list holding <builtin>, inside a dynamic-wind, and stores
 * the result in the global at constant slot 8. CodeVector_107_0 creates a pair whose contents
 * start as #f. It builds two swap thunks, CodeVector_107_1 and CodeVector_107_3, which both
 * capture that pair, and the make thunk CodeVector_107_2. These three are passed to dynamic-wind
 * as its before, body and after procedures. On entry, the swap passes #f to *default-object-class*
 * and keeps what a no-argument call returned. The exit swap runs the same code, so it passes that
 * kept value back. call(L) resumes at label L.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_107_0 : Scheme.Rep.CodeVector {
  public override int id() { return 7012352; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      // The pair's contents start as #f. Both swap thunks share this pair, which is how the value
      // saved on entry reaches the exit thunk.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_107_1.instance,2,1);
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      // The first swap thunk is parked in frame slot 1 because Register1 is overwritten twice
      // before the call.
      Scheme.RT.Instructions.store_1_1/*store_1_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_107_2.instance,4,0);
      Scheme.RT.Instructions.setreg2/*setreg2*/();
      // Register1 is restored to the pair, which setreg1 replaced, so the second swap thunk
      // captures the same pair.
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_107_3.instance,6,1);
      Scheme.RT.Instructions.setreg3/*setreg3*/();
      // The first swap thunk returns to Register1, so Registers 1 to 3 hold dynamic-wind's before,
      // body and after procedures.
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Instructions.global(7, "dynamic-wind");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      // The call returns to label 1. If the timer expires first, label 2 falls to the default
      // branch, which only redoes invoke3.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
    case 1:
      // Label 1 receives dynamic-wind's result, which is the object make returned, and restores
      // Register0 from the frame.
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.reg31/*reg31*/();
      // The object is written to the global at constant slot 8; the frame is then popped and
      // unspecified is returned.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop1/*pop1*/();
      return Scheme.RT.Instructions.rtn();
    default:
      return Scheme.RT.Instructions.invoke3();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_107_0();
  private CodeVector_107_0() : base(3) {}
}

/// <summary>
/// This is the swap thunk used as dynamic-wind's before procedure. Its code is identical to
/// CodeVector_107_3.
/// </summary>
internal class CodeVector_107_1 : Scheme.Rep.CodeVector {
  public override int id() { return 7012353; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
    default:
      // Only zero arguments are accepted; Result holds the count on entry.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.store_31_1/*store_31_1*/();
      // *default-object-class* is loaded and called with no arguments, with the return directed to
      // label 1.
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    case 1:
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // The pair now holds the value just returned, while Register1 carries the pair's previous
      // contents to the tail call below.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      Scheme.RT.Instructions.pop1/*pop1*/();
      // If the timer expires, execution resumes at label 3, whose branch is just this invoke1.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_107_1();
  private CodeVector_107_1() : base(4) {}
}

/// <summary>
/// This is the body thunk passed to dynamic-wind. Whatever make returns becomes dynamic-wind's
/// result at label 1 of CodeVector_107_0.
/// </summary>
internal class CodeVector_107_2 : Scheme.Rep.CodeVector {
  public override int id() { return 7012354; }
  public override Scheme.RT.CodeAddress call (int L) {
    if (L == 0) {
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1, "<primitive-class>");
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      Scheme.RT.Instructions.global(2, "<builtin>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      // This builds the list (<builtin>) as make's fifth argument, using Register30 as the empty
      // tail.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5/*setreg5*/();
      // Registers 2 to 4 receive constants 3 to 5 of this closure unchanged.
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6, "make");
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
    }
    // This point is reached from label 0, or from label 1 after a timer fault. make is tail-called
    // with Registers 1 to 5.
    return Scheme.RT.Instructions.invoke5();
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_107_2();
  private CodeVector_107_2() : base(2) {}
}

/// <summary>
/// This is the swap run on exit. Because it shares the pair with CodeVector_107_1, it passes back
/// the value that the entry swap stored there.
/// </summary>
internal class CodeVector_107_3 : Scheme.Rep.CodeVector {
  public override int id() { return 7012355; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
    default:
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.store_31_1/*store_31_1*/();
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    case 1:
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // The exit swap stores the current value in the pair before handing back the earlier one.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      Scheme.RT.Instructions.pop1/*pop1*/();
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_107_3();
  private CodeVector_107_3() : base(4) {}
}
}
