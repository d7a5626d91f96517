/*
 * Builds a value by tail-calling the global make with five arguments: the global <primitive-class>
 * in Register1, constants 3, 4 and 5 of the running procedure in Registers 2 to 4, and a
 * one-element list holding the global <vector-like> in Register5.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 9830402.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_150_2: CodeVector {
        public override int id() { return 9830402; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0: {
                    // Result holds the argument count on entry, so any count but zero faults and
                    // this procedure takes no arguments.
                    if (Reg.Result != SFixnum.zero)
                        return Exn.faultArgCount(0);
                    Instructions.global(1, "<primitive-class>");
                    Instructions.setreg1();
                    Instructions.global(2, "<vector-like>");
                    Reg.Register30 = Factory.Null;
                    Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
                    Instructions.setreg5();
                    Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
                    Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
                    Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
                    Instructions.global(6, "make");
                    // When the countdown reaches zero the fault records label 1 for resuming; with
                    // no case 1, that resumes in default and makes the call.
                    if (--Reg.timer == 0) return Exn.faultTimer(1);
                    goto default; //fallthrough
                }
                default:
                    return Instructions.invoke5();
            }
        }

        /// <summary>
        /// The base constructor gets 2, the number of labels (0 and 1) that call handles.
        /// </summary>
        private CodeVector_150_2(): base(2) {
        }

        public static readonly CodeVector instance = new CodeVector_150_2();
    }
}
