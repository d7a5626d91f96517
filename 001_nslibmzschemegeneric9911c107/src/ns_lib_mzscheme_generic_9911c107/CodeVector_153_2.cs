/*
 * Body thunk for CodeVector_153_0. It tail-calls make with the global <procedure-class>, constants
 * 4 to 6, and a two-element list of the globals <builtin> and <function>. dynamic-wind returns the
 * result, and CodeVector_153_0 stores it in a global.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 10027010.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_153_2: CodeVector {
        public override int id() { return 10027010; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0: {
                    // Result holds the argument count on entry, so any count but zero faults.
                    if (Reg.Result != SFixnum.zero)
                        return Exn.faultArgCount(0);
                    Instructions.global(1, "<procedure-class>");
                    Instructions.setreg1();
                    Instructions.global(2, "<builtin>");
                    Instructions.setreg31();
                    Instructions.global(3, "<function>");
                    Reg.Register29 = Factory.Null;
                    // The list is built from the tail: (<function>) first, then <builtin> is
                    // consed on in Register5, giving (<builtin> <function>).
                    Reg.Result = Factory.makePair(Reg.Result, Reg.Register29);
                    Instructions.setreg30();
                    Reg.Register5 = Factory.makePair(Reg.Register31, Reg.Register30);
                    Reg.Register2 = ((Procedure)Reg.Register0).constants[4];
                    Reg.Register3 = ((Procedure)Reg.Register0).constants[5];
                    Reg.Register4 = ((Procedure)Reg.Register0).constants[6];
                    Instructions.global(7, "make");
                    // Label 1 has no case, so resuming after a timer fault falls to default.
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
        private CodeVector_153_2(): base(2) {
        }

        public static readonly CodeVector instance = new CodeVector_153_2();
    }
}
