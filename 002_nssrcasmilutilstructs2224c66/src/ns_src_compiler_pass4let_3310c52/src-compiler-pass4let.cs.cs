/*
 * Builds a closure from the next code vector, stores it in a global slot, and returns the
 * unspecified value.
 */
using Scheme.RT;

namespace ns_src_compiler_pass4let_3310c52 {
    internal class CodeVector_9_0 : Scheme.Rep.CodeVector {
        public override int id() { return 589824; }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_9_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // Stores the closure, round-tripped through register 31, into global slot 3.
            Scheme.RT.Instructions.setglbl(3);
            // Resets Result so the caller receives unspecified rather than the closure.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_9_0() : base(1) { }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_9_0();
    }
}
