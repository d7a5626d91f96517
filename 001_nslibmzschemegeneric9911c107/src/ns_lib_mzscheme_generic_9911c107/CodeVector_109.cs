/*
 * Calls make on <primitive-class> with a list containing <primitive-structure>, and assigns the
 * result to the global at constant slot 8. CodeVector_109_0 calls dynamic-wind with three
 * closures. The before and after closures are CodeVector_109_1 and CodeVector_109_3, which share
 * one pair whose contents start as #f. The body is CodeVector_109_2, which performs the make call.
 * Both swaps call *default-object-class* with no arguments, store that value in the pair, and then
 * call it with what the pair held before. The entry swap therefore passes #f, and the exit swap
 * passes back what the entry swap saved. Every call(L) continues from label L, including after a
 * timer fault.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_109_0 : Scheme.Rep.CodeVector {
  public override int id() { return 7143424; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
      // save1 provides frame slot 1 for the first swap thunk, and slot 0 is restored at label 1.
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      // This pair is the state shared by both swap thunks, with #f as its starting contents.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_109_1.instance,2,1);
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      // The first swap thunk is kept in slot 1 while Register1 is rebuilt for the next closures.
      Scheme.RT.Instructions.store_1_1/*store_1_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_109_2.instance,4,0);
      Scheme.RT.Instructions.setreg2/*setreg2*/();
      // Without this, CodeVector_109_3 would capture the first swap thunk instead of the shared
      // pair.
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_109_3.instance,6,1);
      Scheme.RT.Instructions.setreg3/*setreg3*/();
      // Registers 1 to 3 now hold the before, body and after procedures for dynamic-wind.
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Instructions.global(7, "dynamic-wind");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      // The call returns to label 1. A timer fault resumes at label 2, which falls to the default
      // branch that only redoes invoke3.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
    case 1:
      // At label 1, Result holds dynamic-wind's result, which is the object make produced.
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.reg31/*reg31*/();
      // The object is stored in the global at constant slot 8.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop1/*pop1*/();
      // The frame is popped and unspecified is returned.
      return Scheme.RT.Instructions.rtn();
    default:
      return Scheme.RT.Instructions.invoke3();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_109_0();
  private CodeVector_109_0() : base(3) {}
}

/// <summary>
/// This is the before procedure for dynamic-wind. Its code is the same as CodeVector_109_3.
/// </summary>
internal class CodeVector_109_1 : Scheme.Rep.CodeVector {
  public override int id() { return 7143425; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
    default:
      // The thunk rejects any call whose argument count in Result is not zero.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      // The pair's contents are held in frame slot 1 across the call to *default-object-class*.
      Scheme.RT.Instructions.store_31_1/*store_31_1*/();
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    case 1:
      // Register0 is restored so that rib[1] again refers to this closure's pair.
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // The value just returned from *default-object-class* replaces the pair's contents.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      Scheme.RT.Instructions.pop1/*pop1*/();
      // A timer fault resumes at label 3, which only performs invoke1.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_109_1();
  private CodeVector_109_1() : base(4) {}
}

/// <summary>
/// This is the body thunk. Its result becomes dynamic-wind's result.
/// </summary>
internal class CodeVector_109_2 : Scheme.Rep.CodeVector {
  public override int id() { return 7143426; }
  public override Scheme.RT.CodeAddress call (int L) {
    if (L == 0) {
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1, "<primitive-class>");
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      Scheme.RT.Instructions.global(2, "<primitive-structure>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      // The list (<primitive-structure>) is built onto Register30's empty list and goes into
      // Register5.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5/*setreg5*/();
      // Registers 2 to 4 receive constants 3 to 5 as make's middle arguments.
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6, "make");
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
    }
    // make is tail-called with Registers 1 to 5, either from label 0 or when resuming at label 1.
    return Scheme.RT.Instructions.invoke5();
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_109_2();
  private CodeVector_109_2() : base(2) {}
}

/// <summary>
/// This is the after procedure. Because it shares its pair with CodeVector_109_1, it passes back
/// the value that the entry swap saved.
/// </summary>
internal class CodeVector_109_3 : Scheme.Rep.CodeVector {
  public override int id() { return 7143427; }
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
      // On exit, the pair stores the current value before the older value is passed on.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      Scheme.RT.Instructions.pop1/*pop1*/();
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      // The frame is popped before the tail call. A timer fault resumes at label 3.
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_109_3();
  private CodeVector_109_3() : base(4) {}
}
}
