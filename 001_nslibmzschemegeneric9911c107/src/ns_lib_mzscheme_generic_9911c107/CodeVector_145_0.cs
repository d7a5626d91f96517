/*
 * Runs a body closure under dynamic-wind and stores the result in a global. At pc 0 a new pair is
 * made as a cell, captured by the before and after closures, while the body closure captures
 * nothing. Dynamic-wind is then called with the three. At pc 1 the returned value is written with
 * setglbl(8) and unspecified is returned.
 */
using Scheme;
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_145_0 : CodeVector {
        public override int id() {
            return 0x910000;
        }
        public override CodeAddress call(int pc) {
            switch (pc) {
                case 0:
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    Instructions.movereg_31_1();
                    // Register 1 is loaded with the pair before this lambda and before the third,
                    // so the before and after thunks share one cell.
                    Instructions.lambda(CodeVector_145_1.instance, 2, 1);
                    Instructions.setreg1();
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_145_2.instance, 4, 0);
                    Instructions.setreg2();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_145_3.instance, 6, 1);
                    Instructions.setreg3();
                    Instructions.load_1_1();
                    Instructions.global(7, "dynamic-wind");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    // Resuming at pc 2 matches no case, so after a timer fault control reaches
                    // invoke3 with the argument registers unchanged.
                    if (--Reg.timer == 0) {
                        return Exn.faultTimer(2);
                    }
                    break;
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    Instructions.setglbl(8);
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
            }
            return Instructions.invoke3();
        }

        private CodeVector_145_0()
            : base(3) {
        }
        public static readonly CodeVector instance = new CodeVector_145_0();
    }
}
