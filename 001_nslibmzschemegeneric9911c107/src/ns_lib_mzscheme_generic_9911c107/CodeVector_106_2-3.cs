/*
 * Holds the code of two zero-argument closures that run on the register machine in Scheme.RT.
 * CodeVector_106_2 tail-calls make with five arguments: <primitive-class>, three constants from
 * its closure and a one-element list holding <builtin>. CodeVector_106_3 calls
 * *default-object-class* with no arguments and stores what it returns in a pair captured as
 * rib[1]. It then calls *default-object-class* again, passing the pair's previous contents.
 * call(L) runs from label L.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_106_2 : Scheme.Rep.CodeVector {
  public override int id() { return 6946818; }
  public override Scheme.RT.CodeAddress call (int L) {
    if (L == 0) {
      // Result carries the argument count on entry, so a call with any arguments faults here.
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.global(1, "<primitive-class>");
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      Scheme.RT.Instructions.global(2, "<builtin>");
      Scheme.RT.Reg.Register30 = Scheme.Rep.Factory.Null;
      // Register30 was just set to the empty list, so this builds the one-element list of
      // <builtin>, which becomes make's fifth argument.
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.RT.Reg.Register30);
      Scheme.RT.Instructions.setreg5/*setreg5*/();
      Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
      Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[4];
      Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[5];
      Scheme.RT.Instructions.global(6, "make");
      // When the timer runs out, execution resumes at label 1, which skips straight to the invoke
      // of make.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(1);
    }
    return Scheme.RT.Instructions.invoke5();
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_106_2();
  private CodeVector_106_2() : base(2) {}
}

internal class CodeVector_106_3 : Scheme.Rep.CodeVector {
  public override int id() { return 6946819; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
    default:
      if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero) return Scheme.RT.Exn.faultArgCount(0);
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_ref();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      // The pair's old contents go into frame slot 1 so that they are still available after the
      // call below.
      Scheme.RT.Instructions.store_31_1/*store_31_1*/();
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke0();
    case 1:
      // Register0 is reloaded from frame slot 0 before rib[1] is read again. Result still holds
      // the value *default-object-class* returned.
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
      Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_cell_set(Scheme.RT.Reg.Register31);
      Scheme.RT.Instructions.global(1, "*default-object-class*");
      // The frame is dropped before the tail call that passes the pair's old contents to
      // *default-object-class*.
      Scheme.RT.Instructions.pop1/*pop1*/();
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(3);
      return Scheme.RT.Instructions.invoke1();
    case 2:
      return Scheme.RT.Instructions.invoke0();
    case 3:
      return Scheme.RT.Instructions.invoke1();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_106_3();
  private CodeVector_106_3() : base(4) {}
}
}
