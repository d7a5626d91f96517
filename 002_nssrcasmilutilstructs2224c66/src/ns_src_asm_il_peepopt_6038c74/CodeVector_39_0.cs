/*
 * Sets the global in slot 3 to a new procedure over CodeVector_39_1 and returns unspecified.
 */
namespace ns_src_asm_il_peepopt_6038c74 {
    using Scheme.RT;
    using Scheme.Rep;
    internal class CodeVector_39_0 : CodeVector {

      public override int id() { return 0x270000; }

      public override CodeAddress call (int index) {
        Instructions.lambda(CodeVector_39_1.instance, 2, 0);
        Instructions.setreg31();
        Instructions.reg31();
        // Reads Result, which reg31 has just filled from register 31, so the lambda, setreg31 and
        // reg31 steps must come first.
        Instructions.setglbl(3);
        Reg.Result = Factory.Unspecified;
        return (Instructions.rtn());
      }
      CodeVector_39_0 () : base (1) { }
      public static readonly CodeVector instance = new CodeVector_39_0 ();
    }
}
