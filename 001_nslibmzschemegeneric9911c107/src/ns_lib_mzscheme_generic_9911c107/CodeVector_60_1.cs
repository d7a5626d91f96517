using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_60_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3932161;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                        default:
                if (Reg.Result != Scheme.Rep.SFixnum.one)
                            return Exn.faultArgCount(1);
                Instructions.save_storem_uniform(0);
                // The argument is still in Register1, which serves as the only argument to
                // reverse!.
                Instructions.global(/* reverse! */ 1, "reverse!");
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                goto case 2;
                        case 1:
                Instructions.load_0_0();
                // Register2 takes the value from reverse! before Result is reused for append.
                Instructions.setreg2();
                Instructions.global(/* append */ 2, "append");
                Instructions.setreg1();
                Instructions.global(/* apply */ 3, "apply");
                // pop0 comes before invoke2, so apply's value returns directly to this procedure's
                // caller.
                Instructions.pop0();
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(3);
                goto case 3;
                        case 2:
                return Instructions.invoke1();
                        case 3:
                return Instructions.invoke2();
            }
        }
        private CodeVector_60_1() : base(4) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_60_1();
    }
}
