/*
 * Body thunk that takes no arguments and ends by calling make with five arguments. These are the
 * value of <primitive-class>, the closure's constants 3, 4 and 5, and a one-element list holding
 * the value of <code-object>. Since no frame is saved, make's result goes straight to this thunk's
 * caller.
 */
using Scheme;
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_143_2 : CodeVector {
        public override int id() {
            return 0x8f0002;
        }
        public override CodeAddress call(int pc) {
            switch (pc) {
                case 0:
                    if (Reg.Result != SFixnum.zero) {
                        return Exn.faultArgCount(0);
                    }
                    Instructions.global(1, "<primitive-class>");
                    Instructions.setreg1();
                    Instructions.global(2, "<code-object>");
                    // Register 30 holds the empty list, so the pair built next is a list that ends
                    // right after <code-object>.
                    Reg.Register30 = Factory.Null;
                    Reg.Result = Factory.makePair(Reg.Result, Reg.Register30);
                    Instructions.setreg5();
                    Reg.Register2 = ((Procedure)Reg.Register0).constants[3];
                    Reg.Register3 = ((Procedure)Reg.Register0).constants[4];
                    Reg.Register4 = ((Procedure)Reg.Register0).constants[5];
                    Instructions.global(6, "make");
                    // The resume pc 1 matches no case, so after a timer fault it goes straight to
                    // invoke5.
                    if (--Reg.timer == 0) {
                        return Exn.faultTimer(1);
                    }
                    break;
            }
            return Instructions.invoke5();
        }

        private CodeVector_143_2()
            : base(2) {
        }
        public static readonly CodeVector instance = new CodeVector_143_2();
    }
}
