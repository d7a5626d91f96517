/*
 * Defines one global from whatever clr/%get-property returns for the clr-type-handle/system-type
 * value and constants 2 and 3. A non-#f return is captured by a one-argument closure over
 * CodeVector_150_3, whose body tail-calls clr/%property-ref. A #f return leads to a message built
 * with string-append and a call to error. call(pc) dispatches each recorded return or timer point
 * to its step. All steps use the single frame pushed in go_0, which define_8 pops.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    class CodeVector_150_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 150 * 65536 + 0 = 9830400; the closure vector adds 3, giving 9830403.
        /// </summary>
        public override int id() { return (9830400); }
        public override CodeAddress call(int pc) {
            // Pcs 2, 5 and 7 re-issue only the pending invoke after a timer fault. Pc 0 and any
            // other unlisted value run go_0.
            switch(pc) {
                case 1:
                    return after_lookup_1();
                case 2:
                    return Instructions.invoke3();
                case 3:
                    return build_message_3();
                case 4:
                    return raise_error_4();
                case 5:
                    return Instructions.invoke3();
                case 6:
                    return keep_value_6();
                case 7:
                    return Instructions.invoke1();
                case 8:
                    return define_8();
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
            // Return index 1 makes the return land at after_lookup_1. If the timer expires first,
            // pc 2 resumes the call.
            Instructions.@global(4, "clr/%get-property");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if (--Reg.timer == 0) {
                return Exn.faultTimer(2);
            }
            return Instructions.invoke3();
        }
        CodeAddress after_lookup_1() {
            // Reloading frame slot 0 restores the Register0 used below for constants. Register31
            // keeps the returned value for either branch.
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.reg31();
            if ((Reg.Result == Factory.False)) {
                return build_message_3();
            }
            Instructions.movereg_31_1();
            // The closure captures the value in Register1, which its body reads as rib[1].
            Instructions.lambda(CodeVector_150_3.instance,6,1);
            Instructions.setreg30();
            return define_8();
        }
        CodeAddress build_message_3() {
            // Constant 2 appears both here and in the lookup, placed between constants 7 and 8.
            // Return index 4 passes the joined string to raise_error_4.
            Reg.Register1 = ((Procedure)Reg.Register0).constants[7];
            Reg.Register2 = ((Procedure)Reg.Register0).constants[2];
            Reg.Register3 = ((Procedure)Reg.Register0).constants[8];
            Instructions.@global(9, "string-append");
            ((ContinuationFrame)Cont.cont).returnIndex = 4;
            if (--Reg.timer == 0) {
                return Exn.faultTimer(5);
            }
            return Instructions.invoke3();
        }
        CodeAddress raise_error_4() {
            Instructions.load_0_0();
            Instructions.setreg1();
            Instructions.@global(10, "error");
            ((ContinuationFrame)Cont.cont).returnIndex = 6;
            if (--Reg.timer == 0) {
                return Exn.faultTimer(7);
            }
            return Instructions.invoke1();
        }
        CodeAddress keep_value_6() {
            // If error returns a value, that value is what the global receives.
            Instructions.load_0_0();
            Instructions.setreg30();
            return define_8();
        }
        CodeAddress define_8() {
            // Every branch ends here: Register30 is stored in the global at constant 11, Result is
            // set to unspecified, and the frame is popped.
            Instructions.reg30();
            Instructions.setglbl(11);
            Reg.Result = Scheme.Rep.Factory.Unspecified;
            Instructions.pop0();
            return Instructions.rtn();
        }
        /// <summary>
        /// 9 equals the count of resume points, 0 through 8.
        /// </summary>
        private CodeVector_150_0() : base(9) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_150_0();
    }
    class CodeVector_150_3 : Scheme.Rep.CodeVector {
        public override int id() { return (9830403); }
        public override CodeAddress call(int pc) {
            // The closure rejects any argument count but one. The argument goes to Register2,
            // captured rib[1] to Register1 and constant 1 to Register3 before a frameless tail
            // call. Pc 1 is the timer resume.
            if (pc == 0) {
                if (Reg.Result != SFixnum.one) {
                    return Exn.faultArgCount(1);
                }
                Instructions.movereg_1_2();
                Reg.Result = ((Procedure)Reg.Register0).rib[1];
                Instructions.setreg1();
                Scheme.RT.Reg.Register3 = ((Procedure)Reg.Register0).constants[1];
                Instructions.@global(2, "clr/%property-ref");
                if (--Reg.timer == 0) {
                    return Exn.faultTimer(1);
                }
            }
            return Instructions.invoke3();
        }
        private CodeVector_150_3() : base(2) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_150_3();
    }
}
