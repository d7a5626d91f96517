/*
 * Makes a class value under dynamic-wind and stores it in a global. A fresh pair (#f . #f) serves
 * as a shared cell: the before thunk (CodeVector_151_1) and the after thunk (CodeVector_151_3)
 * both close over it, and the body thunk (CodeVector_151_2) captures nothing. dynamic-wind returns
 * to label 1, where its result goes to the global in constant slot 8. The procedure then returns
 * an unspecified value.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 9895936.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_151_0: CodeVector {
        public override int id() { return 9895936; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0: {
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_151_1.instance, 2, 1);
                    Instructions.setreg1();
                    // Register1 is reused to hand the pair to the after thunk's lambda, so the
                    // before thunk waits in frame slot 1 until load_1_1 restores it as
                    // dynamic-wind's first argument.
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_151_2.instance, 4, 0);
                    Instructions.setreg2();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_151_3.instance, 6, 1);
                    Instructions.setreg3();
                    Instructions.load_1_1();
                    Instructions.global(7, "dynamic-wind");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if (--Reg.timer == 0) return Exn.faultTimer(2);
                    goto default; //fallthrough
                }
                case 1: {
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.reg31();
                    // dynamic-wind hands back the body thunk's result, which is the value made by
                    // make.
                    Instructions.setglbl(8);
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
                }
                default: return Instructions.invoke3();
            }
        }

        /// <summary>
        /// The base constructor gets 3, matching labels 0, 1 and the default.
        /// </summary>
        private CodeVector_151_0(): base(3) {
        }

        public static readonly CodeVector instance = new CodeVector_151_0();
    }
}
