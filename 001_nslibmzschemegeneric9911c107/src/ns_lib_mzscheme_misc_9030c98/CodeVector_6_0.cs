namespace ns_lib_mzscheme_misc_9030c98 {
using System.Numerics;
using Scheme.RT;
using Scheme.Rep;
internal class CodeVector_6_0 : Scheme.Rep.CodeVector {
  public override int id() {return 6 * 0x10000 + 0; }
  public override CodeAddress call(int index) {
    // ASSIGN (GLOBAL *extended?*) (LAMBDA (val)    Original:(set! *extended?*
    Instructions.lambda(CodeVector_6_1.instance, 2, 0); Instructions.setreg31();
    // REF (LOCAL (VAR .context 0))    Original:.context
    Instructions.reg31(); Instructions.setglbl(3);
    Reg.Result = Factory.Unspecified;
    return Instructions.rtn();

  }
  // ASSIGN (GLOBAL *extended?*) (LAMBDA (val)    Original:(set! *extended?*
  private CodeVector_6_0() : base(1) { }



  /** The singleton instance of this <code>CodeVector</code>. */
  public static readonly Scheme.Rep.CodeVector instance = new CodeVector_6_0();
}
}
