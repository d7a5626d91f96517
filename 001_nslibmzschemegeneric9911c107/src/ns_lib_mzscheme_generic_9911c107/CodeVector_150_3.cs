/*
 * Exchanges the contents of a cell captured at rib[1] of the closure with the value of
 * *default-object-class*, in two steps around a call. The cell's current contents are kept in
 * frame slot 1 while the global *default-object-class* is called with no arguments. When that call
 * returns at label 1, its result is written into the cell, the frame is popped and
 * *default-object-class* is tail-called with the kept contents.
 */
using Scheme.Rep;
using Scheme.RT;

//------------------
// Code vector subclass for code block id 9830403.
//

namespace ns_lib_mzscheme_generic_9911c107 {
    class CodeVector_150_3: CodeVector {
        public override int id() { return 9830403; }

        public override CodeAddress call(int code) {
            switch (code) {
                case 0:
                default: {
                    if (Reg.Result != SFixnum.zero)
                        return Exn.faultArgCount(0);
                    Instructions.save1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_ref();
                    Instructions.setreg31();
                    Instructions.store_31_1();
                    Instructions.global(1, "*default-object-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    // A timer fault here resumes at label 2, which makes the call.
                    if (--Reg.timer == 0) return Exn.faultTimer(2);
                    goto case 2;
                }
                case 1: {
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    // By this point Register1 already holds the old contents from the frame, so
                    // the cell can take the returned value without losing them.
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
        private CodeVector_150_3(): base(4) {
        }

        public static readonly CodeVector instance = new CodeVector_150_3();
    }
}
