/*
 * CodeVector_110_0 uses the same pattern as the other files. It creates a pair whose contents
 * start as #f and builds closures from CodeVector_110_1 and CodeVector_110_3 that capture it. It
 * also builds a closure from CodeVector_110_2. It then calls dynamic-wind with these three in
 * Registers 1 to 3. When dynamic-wind returns, the result is stored in the global at constant slot
 * 8, and the frame is popped before unspecified is returned.
 */
namespace ns_lib_mzscheme_generic_9911c107 {
internal class CodeVector_110_0 : Scheme.Rep.CodeVector {
  public override int id() { return 7208960; }
  public override Scheme.RT.CodeAddress call (int L) {
    switch (L) {
    case 0:
      Scheme.RT.Instructions.save1/*save1*/();
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result,Scheme.Rep.Factory.False);
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_110_1.instance,2,1);
      Scheme.RT.Instructions.setreg1/*setreg1*/();
      // The first closure is kept in frame slot 1 while Register1 is reused.
      Scheme.RT.Instructions.store_1_1/*store_1_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_110_2.instance,4,0);
      Scheme.RT.Instructions.setreg2/*setreg2*/();
      // Register1 holds the pair again, so the third closure captures the same pair as the first.
      Scheme.RT.Instructions.movereg_31_1/*movereg_31_1*/();
      Scheme.RT.Instructions.lambda(ns_lib_mzscheme_generic_9911c107.CodeVector_110_3.instance,6,1);
      Scheme.RT.Instructions.setreg3/*setreg3*/();
      Scheme.RT.Instructions.load_1_1/*load_1_1*/();
      Scheme.RT.Instructions.global(7, "dynamic-wind");
      ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
      // The call returns to label 1. A timer fault resumes at label 2, which only redoes invoke3.
      if (--Scheme.RT.Reg.timer == 0) return Scheme.RT.Exn.faultTimer(2);
      return Scheme.RT.Instructions.invoke3();
    case 1:
      Scheme.RT.Instructions.load_0_0/*load_0_0*/();
      Scheme.RT.Instructions.setreg31/*setreg31*/();
      Scheme.RT.Instructions.reg31/*reg31*/();
      // dynamic-wind's result is stored into the global at constant slot 8.
      Scheme.RT.Instructions.setglbl(8);
      Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
      Scheme.RT.Instructions.pop1/*pop1*/();
      return Scheme.RT.Instructions.rtn();
    default:
      return Scheme.RT.Instructions.invoke3();
    }
  }
  static public readonly Scheme.Rep.CodeVector instance = new CodeVector_110_0();
  private CodeVector_110_0() : base(3) {}
}
}
