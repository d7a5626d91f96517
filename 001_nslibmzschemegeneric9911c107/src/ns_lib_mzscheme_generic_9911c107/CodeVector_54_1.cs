using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_54_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3538945;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                        // Sharing the label with case 0 sends any index other than 1, 2 or 3 to
                        // the argument check.
                        default:
                if (Reg.Result != Scheme.Rep.SFixnum.four)
                            return Exn.faultArgCount(4);
                Instructions.save3();
                Instructions.store_2_1();
                Instructions.store_4_2();
                Instructions.movereg_3_31();
                Instructions.movereg_1_30();
                Instructions.store_30_3();
                Instructions.reg31();
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                goto case 2;
                        case 1:
                Instructions.load_0_0();
                Instructions.load_30_1();
                // The pair's first is invoke0's value and its rest is Register30, loaded from the
                // frame just above.
                Reg.Result = Scheme.Rep.Factory.makePair(Reg.Result, Reg.Register30);
                Instructions.setreg1();
                Instructions.load_2_2();
                Instructions.stack3();
                // The frame is popped before invoke2, so that call's value goes back to this
                // procedure's caller instead of into this switch.
                Instructions.pop3();
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(3);
                goto case 3;
                        case 2:
                return Instructions.invoke0();
                        case 3:
                return Instructions.invoke2();
            }
        }
        private CodeVector_54_1() : base(4) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_54_1();
    }
}
