/*
 * Calls clr/%get-property with the clr-type-handle/system-type value and constants 2 and 3, and
 * always defines a one-argument procedure from the result. A non-#f result is captured by a
 * closure over CodeVector_152_3, which tail-calls clr/%property-ref-bool. A #f result instead
 * gives a closure over CodeVector_152_4, which returns #f. Both branches store their closure in
 * Register30 and join at define_4, which pops the frame opened in go_0.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    class CodeVector_152_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 152 * 65536 = 9961472; the two closure bodies add 3 and 4.
        /// </summary>
        public override int id() { return (9961472); }
        public override CodeAddress call(int pc) {
            // Only pc 2 is a bare resume, for a timer fault before the lookup call. Pc 0 and any
            // unlisted pc run go_0.
            switch(pc) {
                case 1:
                    return after_lookup_1();
                case 2:
                    return Instructions.invoke3();
                case 3:
                    return use_fallback_3();
                case 4:
                    return define_4();
                default:
                    return go_0();
            }
        }
        CodeAddress go_0() {
            Instructions.save_storem_uniform(0);
            Instructions.@global(1, "clr-type-handle/system-type");
            Instructions.setreg1();
            Scheme.RT.Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
            Scheme.RT.Reg.Register3 = ((Procedure)Reg.Register0).constants[3];
            // Return index 1 brings the lookup result to after_lookup_1.
            Instructions.@global(4, "clr/%get-property");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if (--Reg.timer == 0) {
                return Exn.faultTimer(2);
            }
            return Instructions.invoke3();
        }
        CodeAddress after_lookup_1() {
            // Reloading slot 0 restores Register0 for the constants that the closures are built
            // from.
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.reg31();
            if ((Reg.Result == Factory.False)) {
                return use_fallback_3();
            }
            Instructions.movereg_31_1();
            // The closure captures the value in Register1, which its body reads back as rib[1].
            Instructions.lambda(CodeVector_152_3.instance,6,1);
            Instructions.setreg30();
            return define_4();
        }
        CodeAddress use_fallback_3() {
            // This closure uses constant 8 and captures nothing, so no error path is taken when
            // the result is #f.
            Instructions.lambda(CodeVector_152_4.instance,8,0);
            Instructions.setreg30();
            return define_4();
        }
        CodeAddress define_4() {
            // Whichever closure is in Register30 goes into the global at constant 9. Result is set
            // to unspecified and the frame is popped.
            Instructions.reg30();
            Instructions.setglbl(9);
            Reg.Result = Scheme.Rep.Factory.Unspecified;
            Instructions.pop0();
            return Instructions.rtn();
        }
        /// <summary>
        /// 5 covers resume points 0 to 4.
        /// </summary>
        private CodeVector_152_0() : base(5) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_152_0();
    }
    class CodeVector_152_3 : Scheme.Rep.CodeVector {
        public override int id() { return (9961475); }
        public override CodeAddress call(int pc) {
            // Exactly one argument is allowed; it moves to Register2, with rib[1] in Register1 and
            // constant 1 in Register3, for a frameless tail call. Pc 1 is the timer resume.
            if (pc == 0) {
                if (Reg.Result != SFixnum.one) {
                    return Exn.faultArgCount(1);
                }
                Instructions.movereg_1_2();
                Reg.Result = ((Procedure)Reg.Register0).rib[1];
                Instructions.setreg1();
                Scheme.RT.Reg.Register3 = ((Procedure)Reg.Register0).constants[1];
                Instructions.@global(2, "clr/%property-ref-bool");
                if (--Reg.timer == 0) {
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke3();
        }
        private CodeVector_152_3() : base(2) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_152_3();
    }
    class CodeVector_152_4 : Scheme.Rep.CodeVector {
        public override int id() { return (9961476); }
        public override CodeAddress call(int pc) {
            // There is only one entry point, so the count check runs for every pc. With one
            // argument, #f goes straight back to the caller.
            if (Reg.Result != SFixnum.one) {
                return Exn.faultArgCount(1);
            }
            Reg.Result = Factory.False;
            return Instructions.rtn();
        }
        private CodeVector_152_4() : base(1) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_152_4();
    }
}
