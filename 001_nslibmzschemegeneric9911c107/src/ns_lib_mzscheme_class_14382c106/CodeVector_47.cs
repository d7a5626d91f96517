/*
 * CodeVector_47_0 makes a procedure over CodeVector_47_1, stores it in a global and returns
 * unspecified. CodeVector_47_1 is a two-argument procedure run as resumable cases. Each call out
 * sets the frame's return index to the case that handles the result. It gets the first argument's
 * class and that class's getters-n-setters list, then looks up the key in constant 3 with assq.
 * The third element of the found entry is tail-called with both original arguments; a missing key
 * calls error, and its result is used as the entry.
 */
namespace ns_lib_mzscheme_class_14382c106 {
    internal class CodeVector_47_0 : Scheme.Rep.CodeVector {
        public override int id() { return 3080192; }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Leaves a new procedure over CodeVector_47_1.instance in Result.
            Scheme.RT.Instructions.lambda(CodeVector_47_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // Result is unchanged by the Register31 round trip and is stored in the global named
            // by constant 3.
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_47_0() : base(1) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
    }

    internal class CodeVector_47_1 : Scheme.Rep.CodeVector {
        public override int id() { return 3080193; }
        /// <summary>
        /// Unlabelled indexes reach default for the arity check. Labelled ones continue after a
        /// returned call or a timer fault.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0) {
            int pc = A_0;
            while (true) {
                switch (pc) {
                    case 1:
                        // The saved frame keeps Register0 and both arguments across the calls,
                        // which clobber registers.
                        Scheme.RT.Instructions.save_storem_uniform(2);
                        Scheme.RT.Instructions.global(1, "class-of");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                        // After a timer fault the runtime resumes at entry 3, which only redoes
                        // invoke1, so its inputs must already be set.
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
                        // The call is (assq key list), with the key from constant 3, and yields
                        // the entry or #f.
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                        Scheme.RT.Instructions.global(4, "assq");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(7);
                        return Scheme.RT.Instructions.invoke2();
                    case 6:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg31();
                        Scheme.RT.Instructions.reg31();
                        // On #f, control goes to case 8 to signal the missing key; otherwise the
                        // entry is extracted at case 15.
                        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) { pc = 8; continue; }
                        Scheme.RT.Instructions.reg31();
                        pc = 15;
                        continue;
                    case 7:
                    case 16:
                        return Scheme.RT.Instructions.invoke2();
                    case 8:
                        // Restores the original first argument from frame slot 1, since Register1
                        // no longer holds it.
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
                        // error receives constant 5, the key, constant 6, and the list in
                        // Register4.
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
                        // Takes the car of the cddr: (k g s) yields (g s), (s), then s. A
                        // two-element entry traps at the final check.
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 0);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                        // Restores the arguments and pops the frame so the extracted procedure is
                        // tail-called with them.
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
                        // A count other than 2 faults before any frame exists.
                        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) return Scheme.RT.Exn.faultArgCount(2);
                        pc = 1;
                        continue;
                }
            }
        }

        private CodeVector_47_1() : base(19) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_1();
    }

}
