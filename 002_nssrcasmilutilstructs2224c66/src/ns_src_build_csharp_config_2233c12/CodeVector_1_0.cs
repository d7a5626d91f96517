/*
 * Creates a closure for CodeVector_1_1, stores it in global slot 3 through Register31 and returns
 * unspecified. These are the same steps CodeVector_2_0 uses to install its procedure.
 */
namespace ns_src_build_csharp_config_2233c12 {
    internal class CodeVector_1_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65536;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            Scheme.RT.Instructions.lambda(CodeVector_1_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_1_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_0();
    }
}
