using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_59_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3866625;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                if (Reg.Result != Scheme.Rep.SFixnum.one)
                            return Exn.faultArgCount(1);
                // The argument moves to Register2 first because Register1 then receives max, and
                // apply takes the procedure before the list.
                Instructions.movereg_1_2();
                Instructions.global(/* max */ 1, "max");
                Instructions.setreg1();
                Instructions.global(/* apply */ 2, "apply");
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(1);
                goto default;
                        default:
                return Instructions.invoke2();
            }
        }
        private CodeVector_59_1() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_59_1();
    }
}
