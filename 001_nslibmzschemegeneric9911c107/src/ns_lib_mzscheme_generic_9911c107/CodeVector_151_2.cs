/*
 * Body thunk for CodeVector_151_0. It tail-calls make with the global <primitive-class>, constants
 * 3 to 5 of this procedure, and a one-element list of the global <symbol>. Its result comes back
 * from dynamic-wind and is stored in a global.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 9895938.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_151_2: CodeVector {
        public override int id() { return 9895938; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0: {
                    // Result holds the argument count on entry, so any count but zero faults.
                    if (Reg.Result != SFixnum.zero)
                        return Exn.faultArgCount(0);
                    Instructions.global(1, "<primitive-class>");
                    Instructions.setreg1();
                    Instructions.global(2, "<symbol>");
                    Reg.Register30 = Factory.Null;
                    Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
                    Instructions.setreg5();
                    Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
                    Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
                    Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
                    Instructions.global(6, "make");
                    // Label 1 has no case, so resuming after a timer fault falls to default and
                    // makes the call.
                    if (--Reg.timer == 0) return Exn.faultTimer(1);
                    goto default; //fallthrough
                }
                default:
                    return Instructions.invoke5();
            }
        }

        /// <summary>
        /// The base constructor gets 2, for labels 0 and 1.
        /// </summary>
        private CodeVector_151_2(): base(2) {
        }

        public static readonly CodeVector instance = new CodeVector_151_2();
    }
}
