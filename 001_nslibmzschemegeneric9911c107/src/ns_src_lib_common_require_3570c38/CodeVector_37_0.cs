/*
 * At load time, wraps CodeVector_37_1's code in a new procedure built with constant slot 2 and no
 * captured registers, stores it into the global named by constant slot 3, and answers an
 * unspecified value.
 */
namespace ns_src_lib_common_iosys_3127c39 {
    internal class CodeVector_37_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2424832;
        }
        public override Scheme.RT.CodeAddress call(int label) {
            Scheme.RT.Instructions.lambda(CodeVector_37_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_37_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_37_0();
    }
}
