using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// Top-level initializer. It stores a closure over CodeVector_55_1 in global slot 3.
    /// </summary>
    internal class CodeVector_55_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3604480;
        }
        public override CodeAddress call(int index) {
            Instructions.lambda(CodeVector_55_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Instructions.rtn();
        }
        private CodeVector_55_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_0();
    }
}
