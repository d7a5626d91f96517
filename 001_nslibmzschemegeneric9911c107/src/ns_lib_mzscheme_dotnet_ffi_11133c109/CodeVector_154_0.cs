/*
 * Calls clr/%get-property with the clr-type-handle/system-type value and constants 2 and 3. A
 * non-#f result is captured in a closure over CodeVector_154_3. A #f result instead yields a
 * closure over CodeVector_154_4, built from constant 8 with nothing captured. Both branches join
 * at define_4, which stores Register30 in the global at constant 9 and pops the frame opened in
 * go_0.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    class CodeVector_154_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 154 * 65536 + 0 = 10092544.
        /// </summary>
        public override int id() { return (10092544); }
        public override CodeAddress call(int pc) {
            // Pc 2 only resumes the lookup call after a timer fault. Pc 0 and any unlisted pc run
            // go_0.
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
            // Reloading slot 0 restores the Register0 whose constants the closures need. The
            // result is kept in Register31.
            Instructions.load_0_0();
            Instructions.setreg31();
            Instructions.reg31();
            if ((Reg.Result == Factory.False)) {
                return use_fallback_3();
            }
            Instructions.movereg_31_1();
            Instructions.lambda(CodeVector_154_3.instance,6,1);
            Instructions.setreg30();
            return define_4();
        }
        CodeAddress use_fallback_3() {
            Instructions.lambda(CodeVector_154_4.instance,8,0);
            Instructions.setreg30();
            return define_4();
        }
        CodeAddress define_4() {
            Instructions.reg30();
            Instructions.setglbl(9);
            Reg.Result = Scheme.Rep.Factory.Unspecified;
            Instructions.pop0();
            return Instructions.rtn();
        }
        /// <summary>
        /// 5 covers resume points 0 through 4.
        /// </summary>
        private CodeVector_154_0() : base(5) { }
        public readonly static Scheme.Rep.CodeVector instance = new CodeVector_154_0();
    }
}
