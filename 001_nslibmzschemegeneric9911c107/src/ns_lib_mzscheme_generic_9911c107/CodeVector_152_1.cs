/*
 * Before thunk passed to dynamic-wind by CodeVector_152_0. It exchanges the contents of the shared
 * pair at rib[1] with the value of *default-object-class*. The pair's contents are kept in frame
 * slot 1 while *default-object-class* is called with no arguments. At label 1, the returned value
 * is written into the pair and *default-object-class* is tail-called with the kept contents.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 9961473.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_152_1: CodeVector {
        public override int id() { return 9961473; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0:
                default: {
                    // Result holds the argument count on entry; dynamic-wind passes none, and any
                    // other count faults.
                    if (Reg.Result != SFixnum.zero)
                        return Exn.faultArgCount(0);
                    Instructions.save1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_ref();
                    Instructions.setreg31();
                    Instructions.store_31_1();
                    Instructions.global(1, "*default-object-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if (--Reg.timer == 0) return Exn.faultTimer(2);
                    // A timer fault here resumes at label 2, which makes the call.
                    goto case 2;
                }
                case 1: {
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.global(1, "*default-object-class*");
                    Instructions.pop1();
                    if (--Reg.timer == 0) return Exn.faultTimer(3);
                    goto case 3; //fallthrough
                }
                case 2: return Instructions.invoke0();
                case 3: return Instructions.invoke1();
            }
        }

        /// <summary>
        /// The base constructor gets 4, matching labels 0 to 3 in call.
        /// </summary>
        private CodeVector_152_1(): base(4) {
        }

        public static readonly CodeVector instance = new CodeVector_152_1();
    }
}
