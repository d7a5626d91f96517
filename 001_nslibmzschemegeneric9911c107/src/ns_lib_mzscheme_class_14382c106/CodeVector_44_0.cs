namespace ns_lib_mzscheme_class_14382c106 {
    /// <summary>
    /// Top-level form of %set-class-cpl!: it builds the closure for CodeVector_44_1 and stores it
    /// in global 3, then returns Unspecified.
    /// </summary>
    internal class CodeVector_44_0 : Scheme.Rep.CodeVector {
        public override int id() { return 2883584; }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_44_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_44_0() : base(1) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_0();
    }

}
