/*
 * Four small procedure bodies, each checking for an exact argument count. CodeVector_1_232 and
 * CodeVector_1_235 take the same steps: they pass the current procedure's rib slot 1 and
 * constants[1] to the parent's entry point at index 5. CodeVector_1_233 returns unspecified when
 * its second argument is false. Otherwise it builds a list around both arguments and passes it on
 * in the same way. CodeVector_1_234 takes one argument and returns 0.
 */
namespace ns_src_build_config_3062c11 {
    internal class CodeVector_1_232 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65768;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // On entry Result holds the argument count. It is compared by identity with the fixnum
            // zero object, so any other count leaves before a register is changed.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                return Scheme.RT.Exn.faultArgCount(0);
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
            // ProcRegister0 is set to the parent before the transfer to Call.call at index 5.
            Scheme.RT.Reg.ProcRegister0 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent;
            return Scheme.RT.Call.call(((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).entrypoint, 5);
        }
        private CodeVector_1_232() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_232();
    }
    internal class CodeVector_1_233 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65769;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Only entry index 0 runs the body. Any other index falls to L0 and returns
            // unspecified.
            if (A_0 == 0) {
                if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.two) {
                    return Scheme.RT.Exn.faultArgCount(2);
                }
                Scheme.RT.Instructions.reg2();
                // A false second argument skips the call and returns unspecified.
                if ((object)Scheme.RT.Reg.Result == (object)Scheme.Rep.Factory.False) {
                    goto L0;
                }
                // constants[1] becomes the final tail rather than an element. With arguments a and
                // b, the result is (character 9, a, the constant3 value, character 9, the
                // constant2 value, b . constants[1]).
                Scheme.RT.Reg.Register31 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
                Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register2, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.constant2();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Reg.Result = Scheme.Rep.SChar.characters[9];
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                Scheme.RT.Instructions.constant3();
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg31();
                // Register1 is used here, before setreg1 below replaces it with rib[1]. Register2
                // was likewise used before setreg2.
                Scheme.RT.Reg.Register31 = (Scheme.Rep.SObject)Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register1, Scheme.RT.Reg.Register31);
                Scheme.RT.Reg.Result = Scheme.Rep.SChar.characters[9];
                Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                Scheme.RT.Instructions.setreg2();
                Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
                Scheme.RT.Instructions.setreg1();
                Scheme.RT.Reg.ProcRegister0 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent;
                return Scheme.RT.Call.call(((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).entrypoint, 5);
            }
            L0: ;
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_1_233() : base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_233();
    }
    internal class CodeVector_1_234 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65770;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            // Exactly one argument is required. The argument itself is never read, and fixnum 0 is
            // returned.
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.one) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = Scheme.Rep.SFixnum.zero;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_1_234() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_234();
    }
    internal class CodeVector_1_235 : Scheme.Rep.CodeVector {
        public override int id() {
            return 65771;
        }
        public override Scheme.RT.CodeAddress call(int A_0) {
            if ((object)Scheme.RT.Reg.Result != (object)Scheme.Rep.SFixnum.zero) {
                return Scheme.RT.Exn.faultArgCount(0);
            }
            // Same steps as CodeVector_1_232: rib slot 1 and constants[1] are handed to the
            // parent's entry point at index 5.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            Scheme.RT.Instructions.setreg1();
            Scheme.RT.Reg.Register2 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[1];
            Scheme.RT.Reg.ProcRegister0 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).parent;
            return Scheme.RT.Call.call(((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).entrypoint, 5);
        }
        private CodeVector_1_235() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_1_235();
    }
}
