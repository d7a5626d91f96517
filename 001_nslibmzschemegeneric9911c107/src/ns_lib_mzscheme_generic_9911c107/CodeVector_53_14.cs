/*
 * Runs a procedure of no arguments that takes the first element of rib slot 2 of the procedure in
 * Register0. If that element is a pair, it calls the global apply with three arguments: the pair's
 * rest, rib slot 1 and the parent's rib slot 1.
 */
using Scheme.RT;

namespace ns_lib_mzscheme_generic_9911c107 {
    internal class CodeVector_53_14 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3473422;
        }
        public override CodeAddress call(int index) {
            switch(index) {
                        case 0:
                // Result holds the argument count on entry, so any count other than zero faults
                // before any register is touched.
                if (Reg.Result != Scheme.Rep.SFixnum.zero)
                            return Exn.faultArgCount(0);
                Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).rib[(int)2];
                Reg.Result = ((Scheme.Rep.SPair)Reg.Result).first;
                Instructions.setreg31();
                // If the element is not a pair, break leaves the switch and the method returns the
                // trap call at its end.
                if (Reg.Register31.isPair()) {
                  Reg.Register1 = ((Scheme.Rep.SPair)Reg.Register31).rest;
                  Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).rib[(int)1];
                  Instructions.setreg2();
                  Reg.Result = ((Scheme.Rep.Procedure)Reg.Register0).parent.rib[(int)1];
                  Instructions.setreg3();
                  Instructions.global(/* apply */ 1, "apply");
                // The timer fault gets index 1, the case the goto would reach, so a resumed call
                // runs only invoke3.
                if ((Reg.timer = (Reg.timer-1)) == 0)
                            return Exn.faultTimer(1);
                goto case 1;
                }
                break;
                        case 1:
                return Instructions.invoke3();
            }
            return Instructions.trap(31, 0, 0, 1);
        }
        private CodeVector_53_14() : base(3) {
        }
        /// <summary>
        /// The private constructor makes this field the only instance, built once when the type
        /// initializes.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_53_14();
    }
}
