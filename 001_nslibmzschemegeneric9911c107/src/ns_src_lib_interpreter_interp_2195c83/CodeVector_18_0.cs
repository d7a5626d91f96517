/*
 * Stores a new closure for CodeVector_18_1 in global slot 3 when the interpreter code loads, and
 * leaves Result unspecified so the step itself yields no value.
 */
namespace ns_src_lib_interpreter_interp_2195c83 {
    internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
        public override int id() {
            // 1179648 = 18 << 16, and CodeVector_18_1 answers one more.
            return 1179648;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_18_0() : base(1) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
    }
}
