/*
 * Makes a class value under dynamic-wind and stores it in a global. A fresh pair (#f . #f) serves
 * as a shared cell for the before thunk (CodeVector_152_1) and the after thunk (CodeVector_152_3),
 * which both close over it; the body thunk (CodeVector_152_2) captures nothing. dynamic-wind
 * returns to label 1, where its result is stored in the global at constant slot 8. The procedure
 * then returns an unspecified value.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 9961472.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_152_0: CodeVector {
        public override int id() { return 9961472; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0: {
                    Instructions.save1();
                    Reg.Result = Factory.False;
                    Reg.Result = Factory.makePair(Reg.Result, Factory.False);
                    Instructions.setreg31();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_152_1.instance, 2, 1);
                    Instructions.setreg1();
                    // Register1 is needed to pass the pair into the after thunk's lambda, so the
                    // before thunk is kept in frame slot 1 and brought back by load_1_1 as
                    // dynamic-wind's first argument.
                    Instructions.store_1_1();
                    Instructions.lambda(CodeVector_152_2.instance, 4, 0);
                    Instructions.setreg2();
                    Instructions.movereg_31_1();
                    Instructions.lambda(CodeVector_152_3.instance, 6, 1);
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
                    // dynamic-wind hands back the body thunk's result, so the global receives the
                    // value from make.
                    Instructions.setglbl(8);
                    Reg.Result = Factory.Unspecified;
                    Instructions.pop1();
                    return Instructions.rtn();
                }
                default: return Instructions.invoke3();
            }
        }

        /// <summary>
        /// The base constructor gets 3, for labels 0, 1 and the default.
        /// </summary>
        private CodeVector_152_0(): base(3) {
        }

        public static readonly CodeVector instance = new CodeVector_152_0();
    }
}
