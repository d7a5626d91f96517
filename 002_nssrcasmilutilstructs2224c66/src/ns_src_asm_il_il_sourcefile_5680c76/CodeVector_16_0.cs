/*
 * Makes a procedure from CodeVector_16_1 with lambda, passes it through register 31 back into
 * Result, and stores it in the global in slot 3; the caller then gets unspecified.
 */
namespace ns_src_asm_il_il_sourcefile_5680c76 {
    internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
        public override int id () {
            // 1048576 is 16 × 0x10000, so the suffix part is 0.
            return (1048576);
        }
        public override Scheme.RT.CodeAddress call (int A_0) {
            Scheme.RT.Instructions.lambda (CodeVector_16_1.instance,
                                           2,
                                           0);
            Scheme.RT.Instructions.setreg31 ();
            Scheme.RT.Instructions.reg31 ();
            Scheme.RT.Instructions.setglbl (3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return (Scheme.RT.Instructions.rtn ());
        }
        private CodeVector_16_0 ()
          :
          base (1) {
        }
        public static readonly Scheme.Rep.CodeVector instance =
          new CodeVector_16_0 ();
    }
}
