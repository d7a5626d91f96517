/*
 * Tail-calls the global named close-output-port on the value in slot 2 of the parent procedure's
 * rib, after checking that Result holds the fixnum zero object, i.e. that no arguments were
 * passed.
 */
namespace ns_src_build_config_3062c11 {
    internal class CodeVector_1_226 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65762;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if (A_0 == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                    return Scheme.RT.Exn.faultArgCount(0);
                }
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent.rib[2];
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Instructions.@global(1, "close-output-port");
                // When the timer reaches zero, faultTimer gets resume index 1. A later call with
                // that index skips the argument check and goes straight to invoke1.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_1_226() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_226();
    }
}
