using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// One-argument procedure. It returns a closure over CodeVector_55_3 that captures the argument
    /// in rib slot 1.
    /// </summary>
    internal class CodeVector_55_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3604481;
        }
        public override CodeAddress call(int index) {
            // Exactly one argument is required.
            if (Reg.Result != Scheme.Rep.SFixnum.one)
                return Exn.faultArgCount(1);
            Instructions.movereg_1_31();
            Instructions.movereg_31_1();
            Instructions.lambda(CodeVector_55_3.instance, 2, 1);
            return Instructions.rtn();
        }
        private CodeVector_55_1() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_1();
    }
}
