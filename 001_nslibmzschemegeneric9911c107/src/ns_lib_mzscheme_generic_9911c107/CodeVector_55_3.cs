using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_55_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3604483;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                        default:
                if (Reg.Result != Scheme.Rep.SFixnum.four)
                            return Exn.faultArgCount(4);
                Instructions.save3();
                Instructions.store_1_3();
                Instructions.store_2_1();
                Instructions.store_4_2();
                Instructions.movereg_3_31();
                Instructions.reg31();
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                goto case 2;
                        case 1:
                Instructions.load_0_0();
                // Register1 takes the first call's value now, before Result is overwritten with
                // the rib slot 1 procedure.
                Instructions.setreg1();
                Instructions.load_2_1();
                Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).rib[(int)1];
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 3;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(4);
                goto case 4;
                        case 2:
                return Instructions.invoke0();
                        case 3:
                Instructions.load_0_0();
                // The second call's value waits in Register31 because stack3 below overwrites
                // Result; movereg_31_1 later moves it into Register1.
                Instructions.setreg31();
                Instructions.load_2_2();
                Instructions.stack3();
                Instructions.setreg30();
                Instructions.movereg_31_1();
                Instructions.reg30();
                // Popping before invoke2 lets this last call return straight to this procedure's
                // caller.
                Instructions.pop3();
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(5);
                goto case 5;
                        case 4:
                return Instructions.invoke2();
                        case 5:
                return Instructions.invoke2();
            }
        }
        private CodeVector_55_3() : base(6) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_55_3();
    }
}
