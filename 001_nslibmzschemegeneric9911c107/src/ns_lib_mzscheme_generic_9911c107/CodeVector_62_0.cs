using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_62_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 4063232;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                        default:
                Instructions.save_storem_uniform(0);
                Instructions.lambda(CodeVector_62_1.instance, 2, 0);
                Instructions.setreg1();
                Instructions.global(/* generic-combination-control */ 
                3, "generic-combination-control");
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 1;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(2);
                goto case 2;
                        case 1:
                Instructions.load_0_0();
                // Register4 takes control's value before the identity lookup overwrites Result.
                Instructions.setreg4();
                Instructions.global(/* identity */ 4, "identity");
                Instructions.setreg31();
                // One identity lookup fills Register2 and Register3 by way of Register31.
                Instructions.movereg_31_2();
                Reg.Register1 = Scheme.Rep.Factory.False;
                Instructions.movereg_31_3();
                Instructions.global(/* make-generic-combination */ 
                5, "make-generic-combination");
                ((Scheme.RT.ContinuationFrame)Cont.cont).returnIndex = 3;
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(4);
                goto case 4;
                        case 2:
                return Instructions.invoke1();
                        case 3:
                Instructions.load_0_0();
                Instructions.setreg30();
                Instructions.reg30();
                Instructions.setglbl(6);
                Reg.Result = Scheme.Rep.Factory.Unspecified;
                // pop0 matches the save_storem_uniform(0) at entry and runs only after both calls
                // have returned.
                Instructions.pop0();
                return Instructions.rtn();
                        case 4:
                return Instructions.invoke4();
            }
        }
        private CodeVector_62_0() : base(5) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_62_0();
    }
}
