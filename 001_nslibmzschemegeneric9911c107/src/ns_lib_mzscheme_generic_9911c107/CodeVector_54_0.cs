using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// Top-level initializer. It builds a closure over CodeVector_54_1 and stores it in global slot
    /// 3.
    /// </summary>
    internal class CodeVector_54_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3538944;
        }
        public override CodeAddress call(int index) {
            Instructions.lambda(CodeVector_54_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            // A definition evaluates to the unspecified value.
            Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_54_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_0();
    }
}
