/*
 * Calls clr/%get-property with the value of clr-type-handle/system-type and constants 2 and 3,
 * then defines one global from the outcome. A non-#f result is captured by a one-argument closure
 * over CodeVector_148_3, which tail-calls clr/%property-ref. A #f result instead goes to
 * string-append to build a message, and that message is passed to error. call(pc) maps each return
 * or timer resume point back to its step. Every path shares the one frame opened in go_0, which
 * define_8 pops.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    class CodeVector_148_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 148 * 65536 + 0 = 9699328; the closure body below is index 3, giving 9699331.
        /// </summary>
        public override int id() { return (9699328); }
        public override CodeAddress call(int pc) {
            // Pcs 2, 5 and 7 only finish a call whose registers are already loaded, so a timer
            // resume redoes nothing. Any unlisted pc, including 0, starts at go_0.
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
            // The callee goes in Result after its arguments fill Registers 1 to 3. Return index 1
            // resumes at after_lookup_1, and a timer fault resumes at pc 2.
            Instructions.@global(4, "clr/%get-property");
            ((ContinuationFrame)Cont.cont).returnIndex = 1;
            if (--Reg.timer == 0) {
                return Exn.faultTimer(2);
            }
            return Instructions.invoke3();
        }
        CodeAddress after_lookup_1() {
            // Reloading slot 0 restores the Register0 whose constants the later steps read.
            // Register31 holds the returned value for both branches.
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.reg31();
            if ((Reg.Result == Factory.False)) {
                return build_message_3();
            }
            Instructions.movereg_31_1();
            // The closure captures the value just moved into Register1, and its body reads it back
            // as rib[1].
            Instructions.lambda(CodeVector_148_3.instance,6,1);
            Instructions.setreg30();
            return define_8();
        }
        CodeAddress build_message_3() {
            // Constants 7 and 8 surround constant 2, the same value given to clr/%get-property.
            // Return index 4 hands the joined string to raise_error_4.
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
            // If error returns, its value is defined instead of a closure.
            Instructions.load_0_0();
            Instructions.setreg30();
            return define_8();
        }
        CodeAddress define_8() {
            // All branches meet here: Register30 is stored in the global at constant 11, and
            // Result is set to unspecified before the frame is popped.
            Instructions.reg30();
            Instructions.setglbl(11);
            Reg.Result = Scheme.Rep.Factory.Unspecified;
            Instructions.pop0();
            return Instructions.rtn();
        }
        /// <summary>
        /// 9 counts resume points 0 through 8.
        /// </summary>
        private CodeVector_148_0() : base(9) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_148_0();
    }
    class CodeVector_148_3 : Scheme.Rep.CodeVector {
        public override int id() { return (9699331); }
        public override CodeAddress call(int pc) {
            // The closure needs exactly one argument, which moves to Register2; rib[1] goes to
            // Register1 and constant 1 to Register3. It then makes a tail call with no frame. Pc 1
            // is the timer resume point and only repeats invoke3.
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
        private CodeVector_148_3() : base(2) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_148_3();
    }
}
