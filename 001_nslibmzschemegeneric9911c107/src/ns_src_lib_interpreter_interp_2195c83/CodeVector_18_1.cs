/*
 * A procedure of exactly one argument that returns a new closure over CodeVector_18_3 capturing
 * one value.
 */
namespace ns_src_lib_interpreter_interp_2195c83 {
    internal class CodeVector_18_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179649;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // On entry, at index 0, Result holds the argument count; two arguments give fixnum 2,
            // not SFixnum.one, so faultArgCount(1) is raised.
            if (((A_0 == 0) && (!object.ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)))) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Instructions.lambda(CodeVector_18_3.instance, 2, 1);
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_18_1() : base(2) {}
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();
    }
}
