using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_63_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 4128768;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                Instructions.save_storem_uniform(0);
                Instructions.global(/* identity */ 1, "identity");
                Instructions.setreg31();
                // A single identity lookup reaches both Register2 and Register3 through
                // Register31.
                Instructions.movereg_31_2();
                Instructions.lambda(CodeVector_63_1.instance, 3, 0);
                Instructions.setreg4();
                Reg.Register1 = Scheme.Rep.Factory.True;
                Instructions.movereg_31_3();
                Instructions.global(/* make-generic-combination */ 
                4, "make-generic-combination");
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                // Index 2 has no case label, so a resumed call falls to default and runs only
                // invoke4.
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                goto default;
                        case 1:
                // Resumes here through returnIndex 1, with make-generic-combination's value in
                // Result.
                Instructions.load_0_0();
                Instructions.setreg30();
                Instructions.reg30();
                Instructions.setglbl(5);
                Reg.Result = Scheme.Rep.Factory.Unspecified;
                Instructions.pop0();
                return Instructions.rtn();
                        default:
                return Instructions.invoke4();
            }
        }
        private CodeVector_63_0() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_63_0();
    }
}
