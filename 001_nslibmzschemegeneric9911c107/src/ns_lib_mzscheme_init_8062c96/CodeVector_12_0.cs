/*
 * Reads the current *larceny-environment-extensions* list, conses a closure of CodeVector_12_1
 * onto its front and stores that pair back into the global, so earlier extensions stay behind the
 * new one.
 */
using Scheme.Rep;
using Scheme.RT;
namespace ns_lib_mzscheme_init_8062c96 {
  internal class CodeVector_12_0 : CodeVector {
    public override int id() { return 12 << 16 ^ 0; }
    public override CodeAddress call(int sp) {
      Instructions.global(1, "*larceny-environment-extensions*");
      Instructions.setreg31();
      Instructions.lambda(CodeVector_12_1.instance, 3, 0);
      Instructions.setreg30();
      Reg.Register29 = (SObject)Factory.makePair(Reg.Register30, Reg.Register31);
      Instructions.reg29();
      Instructions.setglbl(1);
      return Instructions.rtn();
    }
    
    private CodeVector_12_0() : base(1) { }
    public static readonly CodeVector instance = new CodeVector_12_0();
  }
}
