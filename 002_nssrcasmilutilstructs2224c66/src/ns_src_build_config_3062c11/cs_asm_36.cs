/*
 * Holds two procedure bodies. The first needs at least one argument and builds a list from the
 * first element of the list in Register2. It runs that list through the global append, passes a
 * second list to the parent's entry point and finally returns 1. The second takes no arguments and
 * returns false. The first one leaves at each call and timer fault and comes back through the
 * index passed to call, so its labels also serve as entry points.
 */
namespace ns_src_build_config_3062c11 {
    internal class CodeVector_1_251 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65787;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Index 0 is the fresh entry. Indices 6 and 8 are the return points stored in the
            // continuation frame before the two calls. Index 7 resumes invoke2 after a timer
            // fault, and index 9 goes to the trap.
            switch (A_0) {
            case 0:
                break;
            case 1:
                goto L0;
            case 2:
                goto L1;
            case 3:
                goto L2;
            case 4:
                goto L3;
            case 5:
                goto L4;
            case 6:
                goto L6;
            case 7:
                goto L5;
            case 8:
                goto L7;
            case 9:
                goto L8;
            }
            Scheme.RT.Instructions.argsge(1);
            Scheme.RT.Instructions.save_storem_uniform(1);
            Scheme.RT.Instructions.reg2();
            // An empty Register2 sets Result to true and jumps to L2. L2 turns that into the empty
            // list, so append gets an empty list as its first argument.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.Factory.Null) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
                goto L2;
            }
            L0: ;
            // A value that is neither the empty list nor a pair ends in the trap at L8.
            if (!Scheme.RT.Reg.Register2.isPair()) {
                goto L8;
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(object)Scheme.RT.Reg.Register2).first;
            // Result becomes the negation of the first element: false becomes true through L1, and
            // any other value becomes false.
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
                goto L2;
            }
            L1: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.True;
            L2: ;
            // A true Result here means the list was empty or its first element was false, so the
            // list passed on is empty. Otherwise L3 builds one.
            if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
            } else {
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.Null;
                goto L4;
            }
            L3: ;
            if (!Scheme.RT.Reg.Register2.isPair()) {
                goto L8;
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)(object)Scheme.RT.Reg.Register2).first;
            Scheme.RT.Reg.Register30 = (Scheme.Rep.SObject)Scheme.Rep.Factory.Null;
            // The list is built from its tail, with each makePair putting Result in front of
            // Register31. For a first element x the finished list is (character 9, the constant1
            // value, x).
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.constant1();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = Scheme.Rep.SChar.characters[9];
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
            L4: ;
            Scheme.RT.Instructions.setreg1();
            // Register2 takes constants[2] as append's second argument, next to the list built
            // above.
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[2];
            Scheme.RT.Instructions.@global(3, "append");
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 6;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(7);
            }
            L5: ;
            return Scheme.RT.Instructions.invoke2();
            L6: ;
            // The value loaded by load_0_0 becomes the final tail, not an element. The list ends
            // up as (character 9, the constant4 value, character 9, the stack1 value . that tail),
            // and rib[1] goes along with it.
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.stack1();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = Scheme.Rep.SChar.characters[9];
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.constant4();
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = Scheme.Rep.SChar.characters[9];
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg1();
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 8;
            Scheme.RT.Reg.ProcRegister0 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent;
            return Scheme.RT.Call.call(((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).entrypoint, 5);
            // After that call returns, the frame is popped and the procedure returns fixnum 1,
            // whatever the call produced.
            L7: ;
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.one;
            Scheme.RT.Instructions.pop1();
            return Scheme.RT.Instructions.rtn();
            L8: ;
            // Reached on entry index 9, or when Register2 is not a pair at a point where its first
            // element is needed.
            return Scheme.RT.Instructions.trap(2, 0, 0, 0);
        }
        private CodeVector_1_251() : base(10) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_251();
    }
    /// <summary>
    /// Accepts exactly zero arguments and returns false. Any other count goes to faultArgCount with
    /// expected count 0.
    /// </summary>
    internal class CodeVector_1_252 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65788;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                return Scheme.RT.Exn.faultArgCount(0);
            }
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.False;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_1_252() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_252();
    }
}
