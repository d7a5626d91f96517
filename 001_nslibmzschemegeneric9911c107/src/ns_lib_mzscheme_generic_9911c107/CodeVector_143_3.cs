/*
 * After thunk that performs the same swap on exit. It reads *default-object-class* with a
 * zero-argument call, stores that into the shared cell at pc 1, and passes the previous cell
 * contents back in a one-argument call. Example: with A current and B in the cell, entry leaves B
 * current and A in the cell, and this exit swap restores A and puts B back into the cell.
 */
using Scheme;
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_143_3 : CodeVector {
        public override int id() {
            return 0x8f0003;
        }
        public override CodeAddress call(int pc) {
            switch (pc) {
                default:
                    // Result carries the argument count, and only zero is accepted.
                    if (Reg.Result != SFixnum.zero) {
                        return Exn.faultArgCount(0);
                    }
                    Instructions.save1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_ref();
                    Instructions.setreg31();
                    Instructions.store_31_1();
                    Instructions.global(1, "*default-object-class*");
                    ((ContinuationFrame)Cont.cont).returnIndex = 1;
                    if (--Reg.timer == 0) {
                        return Exn.faultTimer(2);
                    }
                    return Instructions.invoke0();
                // Pcs 2 and 3 are the timer-fault resume points, and they just redo the pending
                // invoke.
                case 2:
                    return Instructions.invoke0();
                case 1:
                    Instructions.load_0_0();
                    Instructions.setreg31();
                    Instructions.load_1_1();
                    Reg.Result = ((Procedure)Reg.Register0).rib[1];
                    Reg.Result = Reg.Result.op_cell_set(Reg.Register31);
                    Instructions.global(1, "*default-object-class*");
                    Instructions.pop1();
                    if (--Reg.timer == 0) {
                        return Exn.faultTimer(3);
                    }
                    return Instructions.invoke1();
                case 3:
                    return Instructions.invoke1();
            }
        }

        private CodeVector_143_3()
            : base(4) {
        }
        public static readonly CodeVector instance = new CodeVector_143_3();
    }
}
