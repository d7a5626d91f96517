/*
 * Creates a one-argument procedure and stores it in global slot 3. That procedure tail-calls the
 * global string-append with three values in Register1 to Register3, two of them taken from its
 * constants.
 */
namespace ns_src_build_config_3062c11 {
    internal class CodeVector_2_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 131072;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // The closure over CodeVector_2_1 passes through Register31 before setglbl(3) stores
            // it, and this top-level body then returns unspecified.
            Scheme.RT.Instructions.lambda(CodeVector_2_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_2_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_0();
    }
    internal class CodeVector_2_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 131073;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if (A_0 == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                // movereg_1_2 runs before constants[1] overwrites Register1, so it still sees the
                // incoming argument. Swapping these two steps would lose that argument.
                Scheme.RT.Instructions.movereg_1_2();
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
                Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
                Scheme.RT.Instructions.@global(3, "string-append");
                // A timer fault resumes at index 1, which skips the argument check and runs only
                // invoke3.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke3();
        }
        private CodeVector_2_1() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_2_1();
    }
}
