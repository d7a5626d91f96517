/*
 * Top-level form of segment 12: it builds the closures of CodeVector_12_1, _2 and _3 in that
 * order, stores each in its own global cell (3, 6 and 9) and answers unspecified.
 */
namespace ns_src_asm_il_util_structs_2224c66 {
    internal class CodeVector_12_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// The id is the segment number times 65536: 12 × 65536 = 786432.
        /// </summary>
        public override int id() {
            return 786432;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_12_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            // The new closure passes through register 31 and back into Result, and setglbl stores
            // Result.
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Instructions.lambda(CodeVector_12_2.instance, 5, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(6);
            Scheme.RT.Instructions.lambda(CodeVector_12_3.instance, 8, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(9);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_12_0(): base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_12_0();
    }
}
