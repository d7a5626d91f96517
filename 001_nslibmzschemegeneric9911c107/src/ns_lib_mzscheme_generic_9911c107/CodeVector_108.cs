/*
 * Calls make on <primitive-class> with a one-element list holding <vector-like>, and stores the
 * resulting object in the global at constant slot 8. CodeVector_108_0 sets this up through
 * dynamic-wind. CodeVector_108_1 runs before the body and CodeVector_108_3 runs after it. Both
 * close over one pair whose contents start as #f. CodeVector_108_2 is the body that tail-calls
 * make. Each swap calls *default-object-class* with no arguments, stores the result in the pair,
 * then calls it with the pair's previous contents. As a result, the exit swap hands back exactly
 * what the entry swap took out. Labels passed to faultTimer lead to branches that only repeat the
 * pending invoke.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_108_0 : Scheme.Rep.CodeVector {
  public override int id() { return 7077888; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
      // The single saved frame slot carries the first swap thunk, and slot 0 is reloaded at label
      // 1.
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      // This is the shared pair, with #f as its initial contents. It is the only state passed
      // between the entry and exit swaps.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_108_1.instance,2,1);
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      // The first swap thunk is saved in slot 1 because Register1 is reused for the pair and the
      // next closure.
      Scheme.RT.Instructions.store_1_1/*store_1_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_108_2.instance,4,0);
      Scheme.RT.Instructions.setreg2/*setreg2*/();
      // Register1 must hold the pair again, so that CodeVector_108_3 captures the same pair as
      // CodeVector_108_1.
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_108_3.instance,6,1);
      Scheme.RT.Instructions.setreg3/*setreg3*/();
      // The first swap thunk is reloaded into Register1, giving dynamic-wind its before, body and
      // after procedures in Registers 1 to 3.
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Instructions.global(7, "dynamic-wind");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      // After dynamic-wind returns, execution continues at label 1. A timer fault resumes at label
      // 2, which reaches the default branch's invoke3.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
    case 1:
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.reg31/*reg31*/();
      // Register31 carries dynamic-wind's result, the object from make, into Result for the store
      // into the global at constant slot 8.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop1/*pop1*/();
      // After the frame is popped, this returns unspecified to the caller.
      return Scheme.RT.Instructions.rtn();
    default:
      return Scheme.RT.Instructions.invoke3();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_108_0();
  private CodeVector_108_0() : base(3) {}
}

/// <summary>
/// This entry swap has the same code as CodeVector_108_3.
/// </summary>
internal class CodeVector_108_1 : Scheme.Rep.CodeVector {
  public override int id() { return 7077889; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
    default:
      // Any argument count other than zero, as held in Result, raises an arity fault.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      // The pair's previous contents survive the call below in frame slot 1.
      Scheme.RT.Instructions.store_31_1/*store_31_1*/();
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    case 1:
      // Register0 was replaced by the call, so it is reloaded before rib[1] is used again.
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      // The pair takes the value *default-object-class* just returned.
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      // The frame is popped before the tail call, so *default-object-class* returns directly to
      // dynamic-wind.
      Scheme.RT.Instructions.pop1/*pop1*/();
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_108_1();
  private CodeVector_108_1() : base(4) {}
}

/// <summary>
/// This is the body thunk. It passes make five arguments ending with the list
/// (&lt;vector-like&gt;).
/// </summary>
internal class CodeVector_108_2 : Scheme.Rep.CodeVector {
  public override int id() { return 7077890; }
  public override Scheme.RT.CodeAddress call (int L) {
    if (L == 0) {
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1, "<primitive-class>");
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      Scheme.RT.Instructions.global(2, "<vector-like>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      // Consing onto the empty list in Register30 makes a one-element list.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5/*setreg5*/();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6, "make");
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
    }
    // make is tail-called, from label 0 or after a timer fault at label 1.
    return Scheme.RT.Instructions.invoke5();
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_108_2();
  private CodeVector_108_2() : base(2) {}
}

/// <summary>
/// This exit swap shares its pair with CodeVector_108_1, so it returns the value that the entry
/// swap saved.
/// </summary>
internal class CodeVector_108_3 : Scheme.Rep.CodeVector {
  public override int id() { return 7077891; }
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
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      Scheme.RT.Instructions.pop1/*pop1*/();
      // A timer fault here resumes at label 3, whose branch only does invoke1.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_108_3();
  private CodeVector_108_3() : base(4) {}
}
}
