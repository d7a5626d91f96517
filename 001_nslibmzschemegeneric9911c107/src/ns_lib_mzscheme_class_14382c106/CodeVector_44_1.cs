/*
 * Runs a two-argument compiled Scheme procedure as a resumable state machine. call takes an entry
 * index and runs steps until it must call out. It then records the case to resume at in the
 * continuation frame and hands the invoke to the runtime. It gets the class of the first argument,
 * then that class's getters-n-setters list, and looks up the key in constant 3 with assq. The
 * third element of the entry is tail-called with both original arguments; a failed lookup calls
 * error first.
 */
namespace ns_lib_mzscheme_class_14382c106 {
    internal class CodeVector_44_1 : Scheme.Rep.CodeVector {
        public override int id() { return 2883585; }
        /// <summary>
        /// Indexes without a case label fall to default, which checks the argument count and starts
        /// at case 1. Labelled indexes resume mid-body after a callee returns or after a timer
        /// fault.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0) {
            int pc = A_0;
            while (true) {
                switch (pc) {
                    case 1:
                        // Saves a frame holding the low registers so Register0 and both arguments
                        // outlive the calls below; load_0_0, load_1_1 and loadm_uniform read them
                        // back.
                        Scheme.RT.Instructions.save_storem_uniform(2);
                        Scheme.RT.Instructions.global(1, "class-of");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                        // Each call costs one timer tick. At zero, faultTimer yields to the
                        // runtime, which resumes at entry 3 where only the pending invoke1 runs,
                        // so Result and Register1 must already be set.
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(3);
                        return Scheme.RT.Instructions.invoke1();
                    case 2:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg1();
                        Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 4;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(5);
                        return Scheme.RT.Instructions.invoke1();
                    case 3:
                    case 5:
                    case 10:
                    case 12:
                        return Scheme.RT.Instructions.invoke1();
                    case 4:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg2();
                        // With the key in Register1 and the list in Register2, the call is (assq
                        // key list), which yields the matching entry or #f.
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                        Scheme.RT.Instructions.global(4, "assq");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(7);
                        return Scheme.RT.Instructions.invoke2();
                    case 6:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg31();
                        Scheme.RT.Instructions.reg31();
                        // #f means the key is absent, so control goes to the error path at case 8;
                        // otherwise the entry goes back into Result for case 15.
                        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) { pc = 8; continue; }
                        Scheme.RT.Instructions.reg31();
                        pc = 15;
                        continue;
                    case 7:
                    case 16:
                        return Scheme.RT.Instructions.invoke2();
                    case 8:
                        // Register1 was overwritten by earlier calls, so the first argument is
                        // reloaded from frame slot 1.
                        Scheme.RT.Instructions.load_1_1();
                        Scheme.RT.Instructions.global(1, "class-of");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 9;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(10);
                        return Scheme.RT.Instructions.invoke1();
                    case 9:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg1();
                        Scheme.RT.Instructions.global(2, "%class-getters-n-setters");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 11;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(12);
                        return Scheme.RT.Instructions.invoke1();
                    case 11:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg4();
                        // error gets constant 5, the missing key from constant 3, constant 6, and
                        // the searched list in Register4.
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[5];
                        Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                        Scheme.RT.Reg.Register3 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[6];
                        Scheme.RT.Instructions.global(7, "error");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 13;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(14);
                        return Scheme.RT.Instructions.invoke4();
                    case 13:
                        Scheme.RT.Instructions.load_0_0();
                        pc = 15;
                        continue;
                    case 14:
                        return Scheme.RT.Instructions.invoke4();
                    case 15:
                        Scheme.RT.Instructions.setreg31();
                        // Takes the car of the cddr of the entry: for (k g s) the steps yield (g
                        // s), (s), then s. A two-element entry (k g) reaches () at the third check
                        // and traps there.
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 0);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                        // Restores the saved registers and pops the frame before the tail call, so
                        // the extracted procedure gets the two original arguments.
                        Scheme.RT.Instructions.loadm_uniform(2);
                        Scheme.RT.Instructions.reg31();
                        Scheme.RT.Instructions.pop2();
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(16);
                        return Scheme.RT.Instructions.invoke2();
                    case 17:
                        return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                    case 18:
                        return Scheme.RT.Instructions.trap(31, 0, 0, 0);
                    default:
                        // Result holds the argument count here; anything but 2 faults before a
                        // frame is saved.
                        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) return Scheme.RT.Exn.faultArgCount(2);
                        pc = 1;
                        continue;
                }
            }
        }

        private CodeVector_44_1() : base(19) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_1();
    }

}
