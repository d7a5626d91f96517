/*
 * CodeVector_46_0 creates a procedure from CodeVector_46_1, assigns it to a global and returns
 * unspecified. CodeVector_46_1 takes two arguments and runs as numbered cases. Before each
 * outgoing call it stores the resume case in the continuation frame. It asks for the class of the
 * first argument and that class's getters-n-setters list, then finds the entry for the key in
 * constant 3 with assq. The entry's third element is tail-called with the original arguments. When
 * no entry matches, error is called and its return value is used as the entry.
 */
namespace ns_lib_mzscheme_class_14382c106 {
    internal class CodeVector_46_0 : Scheme.Rep.CodeVector {
        public override int id() { return 3014656; }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Builds the procedure over CodeVector_46_1.instance and leaves it in Result.
            Scheme.RT.Instructions.lambda(CodeVector_46_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // Register31 round-trips Result unchanged before setglbl writes it to the global named
            // by constant 3.
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }

        private CodeVector_46_0() : base(1) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
    }

    internal class CodeVector_46_1 : Scheme.Rep.CodeVector {
        public override int id() { return 3014657; }
        /// <summary>
        /// Default, reached by any unlabelled index, checks arity and starts at case 1. The
        /// labelled cases resume after a call returns or after a timer fault.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int A_0) {
            int pc = A_0;
            while (true) {
                switch (pc) {
                    case 1:
                        // Stores the low registers in a new frame so the procedure and arguments
                        // survive the calls below.
                        Scheme.RT.Instructions.save_storem_uniform(2);
                        Scheme.RT.Instructions.global(1, "class-of");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 2;
                        // A timer fault resumes at entry 3, which only performs invoke1, so the
                        // callee and its argument stay loaded across the fault.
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
                        // Calls assq with the key from constant 3 and the class's list, giving the
                        // entry or #f.
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure) Scheme.RT.Reg.Register0).constants[3];
                        Scheme.RT.Instructions.global(4, "assq");
                        ((Scheme.RT.ContinuationFrame) Scheme.RT.Cont.cont).returnIndex = 6;
                        if ((Scheme.RT.Reg.timer -= 1) == 0) return Scheme.RT.Exn.faultTimer(7);
                        return Scheme.RT.Instructions.invoke2();
                    case 6:
                        Scheme.RT.Instructions.load_0_0();
                        Scheme.RT.Instructions.setreg31();
                        Scheme.RT.Instructions.reg31();
                        // #f routes to case 8 to call error; any entry goes to case 15.
                        if (Scheme.RT.Reg.Result == Scheme.Rep.Factory.False) { pc = 8; continue; }
                        Scheme.RT.Instructions.reg31();
                        pc = 15;
                        continue;
                    case 7:
                    case 16:
                        return Scheme.RT.Instructions.invoke2();
                    case 8:
                        // The first argument is reloaded from frame slot 1, since Register1 was
                        // overwritten.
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
                        // Passes error constant 5, the key, constant 6, and the searched list held
                        // in Register4.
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
                        // Extracts the third element: (k g s) becomes (g s), then (s), then s. A
                        // shorter entry such as (k g) traps at the car check.
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 1);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).rest;
                        if (!Scheme.RT.Reg.Register31.isPair()) return Scheme.RT.Instructions.trap(31, 0, 0, 0);
                        Scheme.RT.Reg.Register31 = ((Scheme.Rep.SPair) Scheme.RT.Reg.Register31).first;
                        // Reloads the saved registers and pops the frame so the tail call sees the
                        // original arguments.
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
                        // Faults on any argument count other than 2 before saving a frame.
                        if (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two) return Scheme.RT.Exn.faultArgCount(2);
                        pc = 1;
                        continue;
                }
            }
        }

        private CodeVector_46_1() : base(19) {
        }

        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_1();
    }

}
