using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    /// <summary>
    /// Two-argument procedure that returns its first argument and ignores the second.
    /// </summary>
    internal class CodeVector_62_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 4063233;
        }
        public override CodeAddress call(int index) {
            // Exactly two arguments are required.
            if (Reg.Result != Scheme.Rep.SFixnum.two)
                return Exn.faultArgCount(2);
            Instructions.reg1();
            return Instructions.rtn();
        }
        private CodeVector_62_1() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_1();
    }
}
