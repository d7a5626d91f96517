using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_57_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3735552;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(/* identity */ 1, "identity");
                Instructions.setreg2();
                Instructions.global(/* reverse! */ 2, "reverse!");
                Instructions.setreg3();
                Instructions.global(/* generic-combination-cons */ 
                3, "generic-combination-cons");
                Instructions.setreg4();
                Reg.Register1 = Scheme.Rep.Factory.Null;
                Instructions.global(/* make-generic-combination */ 
                4, "make-generic-combination");
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                // Index 2 has no case label, so a resumed call falls to default and runs only
                // invoke4.
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                goto default;
                        case 1:
                // Reached through returnIndex 1 once make-generic-combination returns, with its
                // value in Result.
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(5);
                Reg.Result = Scheme.Rep.Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
                        default:
                return Instructions.invoke4();
            }
        }
        private CodeVector_57_0() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_57_0();
    }
}
