/*
 * Top-level initializer: makes a procedure from CodeVector_47_1, stores it in global slot 3 and
 * returns the unspecified value. call never reads entryPoint, so every entry runs the whole body.
 */
namespace ns_lib_mzscheme_dotnet_12060c110 {
    internal class CodeVector_47_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3080192;
        }
        public override Scheme.RT.CodeAddress call(int entryPoint) {
            Scheme.RT.Instructions.lambda(CodeVector_47_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_47_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
    }
}
