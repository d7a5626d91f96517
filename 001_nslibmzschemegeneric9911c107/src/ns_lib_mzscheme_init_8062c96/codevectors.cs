/* Generated file.  Do not edit. */

using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_init_8062c96 {
    class CodeVector_16_3 : CodeVector {
        public override int id() { return 1048579; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-arity-overload>" );
            return Instructions.rtn();
        }
        private CodeVector_16_3() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_3();
    }
    class CodeVector_16_5 : CodeVector {
        public override int id() { return 1048581; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-generic>" );
            return Instructions.rtn();
        }
        private CodeVector_16_5() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_5();
    }
    class CodeVector_16_7 : CodeVector {
        public override int id() { return 1048583; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-instance-field-getter>" );
            return Instructions.rtn();
        }
        private CodeVector_16_7() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_7();
    }
    class CodeVector_16_9 : CodeVector {
        public override int id() { return 1048585; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-instance-field-setter>" );
            return Instructions.rtn();
        }
        private CodeVector_16_9() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_9();
    }
    class CodeVector_16_11 : CodeVector {
        public override int id() { return 1048587; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-method>" );
            return Instructions.rtn();
        }
        private CodeVector_16_11() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_11();
    }
    class CodeVector_16_13 : CodeVector {
        public override int id() { return 1048589; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-static-field-getter>" );
            return Instructions.rtn();
        }
        private CodeVector_16_13() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_13();
    }
    class CodeVector_16_15 : CodeVector {
        public override int id() { return 1048591; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "<clr-static-field-setter>" );
            return Instructions.rtn();
        }
        private CodeVector_16_15() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_15();
    }
    class CodeVector_16_17 : CodeVector {
        public override int id() { return 1048593; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "System.Object" );
            return Instructions.rtn();
        }
        private CodeVector_16_17() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_17();
    }
    class CodeVector_16_19 : CodeVector {
        public override int id() { return 1048595; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "System.RuntimeType" );
            return Instructions.rtn();
        }
        private CodeVector_16_19() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_19();
    }
    class CodeVector_16_21 : CodeVector {
        public override int id() { return 1048597; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "System.Type" );
            return Instructions.rtn();
        }
        private CodeVector_16_21() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_21();
    }
    class CodeVector_16_23 : CodeVector {
        public override int id() { return 1048599; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "argument-marshaler" );
            return Instructions.rtn();
        }
        private CodeVector_16_23() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_23();
    }
    class CodeVector_16_25 : CodeVector {
        public override int id() { return 1048601; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "argument-specializer" );
            return Instructions.rtn();
        }
        private CodeVector_16_25() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_25();
    }
    class CodeVector_16_27 : CodeVector {
        public override int id() { return 1048603; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr-arity-overload?" );
            return Instructions.rtn();
        }
        private CodeVector_16_27() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_27();
    }
    class CodeVector_16_29 : CodeVector {
        public override int id() { return 1048605; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr-dynamic-cast" );
            return Instructions.rtn();
        }
        private CodeVector_16_29() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_29();
    }
    class CodeVector_16_31 : CodeVector {
        public override int id() { return 1048607; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr-object->clr-instance" );
            return Instructions.rtn();
        }
        private CodeVector_16_31() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_31();
    }
    class CodeVector_16_33 : CodeVector {
        public override int id() { return 1048609; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr-object/clr-handle" );
            return Instructions.rtn();
        }
        private CodeVector_16_33() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_33();
    }
    class CodeVector_16_35 : CodeVector {
        public override int id() { return 1048611; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr-object/potential-types" );
            return Instructions.rtn();
        }
        private CodeVector_16_35() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_35();
    }
    class CodeVector_16_37 : CodeVector {
        public override int id() { return 1048613; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/StudlyName" );
            return Instructions.rtn();
        }
        private CodeVector_16_37() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_37();
    }
    class CodeVector_16_39 : CodeVector {
        public override int id() { return 1048615; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/default-marshal-in" );
            return Instructions.rtn();
        }
        private CodeVector_16_39() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_39();
    }
    class CodeVector_16_41 : CodeVector {
        public override int id() { return 1048617; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/default-marshal-out" );
            return Instructions.rtn();
        }
        private CodeVector_16_41() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_41();
    }
    class CodeVector_16_43 : CodeVector {
        public override int id() { return 1048619; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-class" );
            return Instructions.rtn();
        }
        private CodeVector_16_43() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_43();
    }
    class CodeVector_16_45 : CodeVector {
        public override int id() { return 1048621; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-constructor" );
            return Instructions.rtn();
        }
        private CodeVector_16_45() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_45();
    }
    class CodeVector_16_47 : CodeVector {
        public override int id() { return 1048623; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-generic" );
            return Instructions.rtn();
        }
        private CodeVector_16_47() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_47();
    }
    class CodeVector_16_49 : CodeVector {
        public override int id() { return 1048625; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-instance-field-getter" );
            return Instructions.rtn();
        }
        private CodeVector_16_49() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_49();
    }
    class CodeVector_16_51 : CodeVector {
        public override int id() { return 1048627; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-instance-field-setter" );
            return Instructions.rtn();
        }
        private CodeVector_16_51() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_51();
    }
    class CodeVector_16_53 : CodeVector {
        public override int id() { return 1048629; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-static-field-getter" );
            return Instructions.rtn();
        }
        private CodeVector_16_53() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_53();
    }
    class CodeVector_16_55 : CodeVector {
        public override int id() { return 1048631; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-static-field-setter" );
            return Instructions.rtn();
        }
        private CodeVector_16_55() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_55();
    }
    class CodeVector_16_57 : CodeVector {
        public override int id() { return 1048633; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/find-static-method" );
            return Instructions.rtn();
        }
        private CodeVector_16_57() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_57();
    }
    class CodeVector_16_59 : CodeVector {
        public override int id() { return 1048635; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "clr/specific-method" );
            return Instructions.rtn();
        }
        private CodeVector_16_59() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_59();
    }
    class CodeVector_16_61 : CodeVector {
        public override int id() { return 1048637; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "enable-dotnet!" );
            return Instructions.rtn();
        }
        private CodeVector_16_61() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_61();
    }
    class CodeVector_16_63 : CodeVector {
        public override int id() { return 1048639; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "enum/enumerates" );
            return Instructions.rtn();
        }
        private CodeVector_16_63() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_63();
    }
    class CodeVector_16_65 : CodeVector {
        public override int id() { return 1048641; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "enum/has-flags-attribute?" );
            return Instructions.rtn();
        }
        private CodeVector_16_65() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_65();
    }
    class CodeVector_16_67 : CodeVector {
        public override int id() { return 1048643; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "enum/value" );
            return Instructions.rtn();
        }
        private CodeVector_16_67() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_67();
    }
    class CodeVector_16_69 : CodeVector {
        public override int id() { return 1048645; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "get-arity-vector" );
            return Instructions.rtn();
        }
        private CodeVector_16_69() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_69();
    }
    class CodeVector_16_71 : CodeVector {
        public override int id() { return 1048647; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "list-clr-classes" );
            return Instructions.rtn();
        }
        private CodeVector_16_71() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_71();
    }
    class CodeVector_16_73 : CodeVector {
        public override int id() { return 1048649; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "return-marshaler" );
            return Instructions.rtn();
        }
        private CodeVector_16_73() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_73();
    }
    class CodeVector_16_75 : CodeVector {
        public override int id() { return 1048651; }
        public override CodeAddress call( int A_0 ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.global( 1, "wrap-clr-object" );
            return Instructions.rtn();
        }
        private CodeVector_16_75() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_16_75();
    }
    class CodeVector_17_0 : CodeVector {
        public override int id() { return 1114112; }
        public override CodeAddress call( int A_0 ) {
            Instructions.global( 1, "*larceny-environment-extensions*" );
            Instructions.setreg31();
            Instructions.lambda( CodeVector_17_1.instance, 3, 0 );
            Instructions.setreg30();
            Reg.Register29 = Factory.makePair( Reg.Register30, Reg.Register31 );
            Instructions.reg29();
            Instructions.setglbl( 1 );
            return Instructions.rtn();
        }
        private CodeVector_17_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_17_0();
    }
    class CodeVector_17_1 : CodeVector {
        public override int id() { return 1114113; }
        public override CodeAddress call( int A_0 ) {
            switch (A_0) {
                default :
                    if (Reg.Result != SFixnum.one)
                        return Exn.faultArgCount( 1 );
                    Instructions.save_storem_uniform( 1 );
                    Instructions.movereg_1_2();
                    Instructions.lambda( CodeVector_17_3.instance, 2, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[3];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 1;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 2 );
                    return Instructions.invoke3();
                case 1 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_5.instance, 6, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[7];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 3;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 4 );
                    return Instructions.invoke3();
                case 3 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_7.instance, 9, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[10];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 5;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 6 );
                    return Instructions.invoke3();
                case 5 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_9.instance, 12, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[13];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 7;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 8 );
                    return Instructions.invoke3();
                case 7 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_11.instance, 15, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[16];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 9;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 10 );
                    return Instructions.invoke3();
                case 9 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_13.instance, 18, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[19];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 11;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 12 );
                    return Instructions.invoke3();
                case 11 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_15.instance, 21, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[22];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame) Cont.cont).returnIndex = 13;
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 14 );
                    return Instructions.invoke3();
                case 13 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( CodeVector_17_17.instance, 24, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure) Reg.Register0).constants[25];
                    Instructions.global( 4, "export-name" );
                    Instructions.pop1();
                    if ((Reg.timer = Reg.timer - 1) == 0)
                        return Exn.faultTimer( 15 );
                    return Instructions.invoke3();
                case 2 :
                case 4 :
                case 6 :
                case 8 :
                case 10 :
                case 12 :
                case 14 :
                case 15 :
                    return Instructions.invoke3();
            }
        }
        private CodeVector_17_1() : base(16) {}
        public static readonly CodeVector instance = new CodeVector_17_1();
    }
}
