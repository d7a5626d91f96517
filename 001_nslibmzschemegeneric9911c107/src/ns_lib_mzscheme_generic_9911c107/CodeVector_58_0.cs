using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_58_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3801088;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(/* identity */ 1, "identity");
                Instructions.setreg2();
                // This closure fills Register3; CodeVector_58_1 applies min to its single list
                // argument.
                Instructions.lambda(CodeVector_58_1.instance, 3, 0);
                Instructions.setreg3();
                Instructions.global(/* generic-combination-cons */ 
                4, "generic-combination-cons");
                Instructions.setreg4();
                Reg.Register1 = Scheme.Rep.Factory.Null;
                Instructions.global(/* make-generic-combination */ 
                5, "make-generic-combination");
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                // Index 2 has no case label, so a resumed call reaches default and runs only
                // invoke4.
                goto default;
                        case 1:
                // Resumes here through returnIndex 1, with make-generic-combination's value in
                // Result.
                Instructions.load_0_0();
                Instructions.setreg31();
                Instructions.reg31();
                Instructions.setglbl(6);
                Reg.Result = Scheme.Rep.Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
                        default:
                return Instructions.invoke4();
            }
        }
        private CodeVector_58_0() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_58_0();
    }
}
