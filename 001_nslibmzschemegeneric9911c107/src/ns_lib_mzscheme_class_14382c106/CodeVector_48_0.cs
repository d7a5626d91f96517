/*
 * Creates a procedure over CodeVector_48_1, stores it in a global and returns unspecified.
 */
namespace ns_lib_mzscheme_class_14382c106 {
    internal class CodeVector_48_0 : Scheme.Rep.CodeVector {
        public override int id() { return 3145728; }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_48_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // Stores Result, unchanged by the Register31 round trip, in the global named by
            // constant 3.
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_48_0() : base(1) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_48_0();
    }

}
