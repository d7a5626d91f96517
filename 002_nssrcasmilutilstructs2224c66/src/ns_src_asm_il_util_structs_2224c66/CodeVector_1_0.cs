namespace ns_src_asm_il_util_structs_2224c66 {
    /// <summary>
    /// Top-level form that defines nothing at run time (its constants name no global cell): its
    /// value is constant 1, the symbol vector-struct.
    /// </summary>
    internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65536;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.constant1();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_1_0(): base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
    }
}
