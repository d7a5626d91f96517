/*
 * Defines a family of small Scheme procedures as paired code vectors. Each _0 vector, when run,
 * builds a closure over its matching _1 code vector, binds it to a global and returns the
 * unspecified value. Each _1 body accepts any number of arguments, gathers them into a list, and
 * tail-calls the global apply on the global syscall, putting fixed fixnum constants in front of
 * that list. CodeVector_23_1 and CodeVector_24_1 pass two constants, and CodeVector_25_1 through
 * CodeVector_38_1 pass three. Every class is a singleton reached through its static instance
 * field, and each installer names its partner through that field.
 */
namespace ns_lib_mzscheme_dotnet_ffi_11133c109 {
    using Scheme.RT;
    using Scheme.Rep;
    
    /// <summary>
    /// Installer body: its only effect is to bind a new CodeVector_23_1 closure to a global.
    /// </summary>
    class CodeVector_23_0 : CodeVector {
        /// <summary>
        /// Identifiers are the pair number times 65536 plus the position in the pair: 23 * 65536 =
        /// 1507328, and the _1 partner adds one to get 1507329.
        /// </summary>
        override public int id() { return 1507328; }
        
        override public CodeAddress call(int first) {
            // The new closure is left in Result, which the next three steps read.
            Instructions.lambda(CodeVector_23_1.instance, 2, 0);
            // Result is parked in register 31 and read straight back, so the closure is in Result
            // when setglbl(3) stores it into the global at index 3.
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            // The caller gets the unspecified value, not the closure; the global binding is the
            // only lasting effect.
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        /// <summary>
        /// The constructor is private, so the static instance is the only object of this class. The
        /// installers pass 1 to the base constructor and the bodies pass 2.
        /// </summary>
        private CodeVector_23_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_23_0();
    }
    
    /// <summary>
    /// Variadic wrapper: whatever arguments it receives are forwarded to syscall after two fixed
    /// leading constants.
    /// </summary>
    class CodeVector_23_1 : CodeVector {
        override public int id() { return 1507329; }
        
        override public CodeAddress call(int first) {
            // A nonzero first skips the setup and goes straight to the invoke. Label 1 is the one
            // passed to Exn.faultTimer below, so a resumed call lands there with every register
            // already loaded.
            if ((first == 0)) {
                // argsge(0) accepts zero or more arguments and leaves them as one list in register
                // 1. With no arguments that list is empty, and only the constants reach syscall.
                Instructions.argsge(0);
                // The list must leave register 1 before setreg1 overwrites it. It goes to register
                // 4, the last argument slot, because apply spreads only its final argument as a
                // list.
                Instructions.movereg_1_4();
                // syscall is fetched into Result and then copied to register 1, which makes it
                // apply's first argument, the procedure apply will call.
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                // Register2 holds the leading constant that every wrapper in this namespace passes
                // first.
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                // This Register3 constant is all that separates this wrapper from CodeVector_24_1,
                // which loads pool[32786] here instead.
                Reg.Register3 = ((SObject)(SFixnum.pool[32785]));
                // apply is loaded last because the invoke calls whatever procedure is in Result,
                // and Result served as scratch for syscall just before.
                Instructions.global(2, "apply");
                // Each call spends one timer tick. When the count reaches zero, the body returns
                // Exn.faultTimer(1) instead of calling, and later resumes at label 1.
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            // Tail call with four arguments in registers 1 to 4, in effect (apply syscall c2 c3
            // args). syscall's result becomes this procedure's result.
            return Instructions.invoke4();
        }
        
        private CodeVector_23_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_23_1();
    }
    
    /// <summary>
    /// Same installer as CodeVector_23_0, but the closure wraps CodeVector_24_1. It stores into the
    /// global at index 3, the same index every installer here uses.
    /// </summary>
    class CodeVector_24_0 : CodeVector {
        /// <summary>
        /// 24 * 65536 = 1572864; the body's identifier is one higher.
        /// </summary>
        override public int id() { return 1572864; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_24_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_24_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_24_0();
    }
    
    /// <summary>
    /// Same four-argument shape as CodeVector_23_1; only the Register3 constant differs.
    /// </summary>
    class CodeVector_24_1 : CodeVector {
        override public int id() { return 1572865; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_4();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                // pool[32786] here, against pool[32785] in CodeVector_23_1; Register2 is
                // unchanged.
                Reg.Register3 = ((SObject)(SFixnum.pool[32786]));
                Instructions.global(2, "apply");
                // The tick is taken after every register is set, so on resume the invoke finds the
                // full argument set in place.
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke4();
        }
        
        private CodeVector_24_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_24_1();
    }
    
    /// <summary>
    /// Installer for CodeVector_25_1, the first of the three-constant bodies.
    /// </summary>
    class CodeVector_25_0 : CodeVector {
        /// <summary>
        /// 25 * 65536 = 1638400.
        /// </summary>
        override public int id() { return 1638400; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_25_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_25_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_25_0();
    }
    
    /// <summary>
    /// First three-constant wrapper. The argument list moves one slot further along to make room
    /// for a third constant.
    /// </summary>
    class CodeVector_25_1 : CodeVector {
        override public int id() { return 1638401; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                // movereg_1_5 replaces movereg_1_4 because register 4 now carries a constant. The
                // list goes to register 5 and stays apply's final argument.
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                // This Register3 value is shared by CodeVector_25_1 through CodeVector_37_1;
                // CodeVector_38_1 loads pool[32788] instead.
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // The third constant is what varies from here on: zero here, one through four in
                // CodeVector_26_1 to CodeVector_29_1, and pooled fixnums after that.
                Reg.Register4 = ((SObject)(SFixnum.zero));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            // Five arguments in registers 1 to 5, in effect (apply syscall c2 c3 c4 args).
            return Instructions.invoke5();
        }
        
        private CodeVector_25_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_25_1();
    }
    
    class CodeVector_26_0 : CodeVector {
        /// <summary>
        /// 26 * 65536 = 1703936.
        /// </summary>
        override public int id() { return 1703936; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_26_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_26_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_26_0();
    }
    
    /// <summary>
    /// Same five-argument shape as CodeVector_25_1, with the third constant one instead of zero.
    /// </summary>
    class CodeVector_26_1 : CodeVector {
        override public int id() { return 1703937; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // SFixnum.one is a ready-made fixnum object, so no pool lookup is needed here.
                Reg.Register4 = ((SObject)(SFixnum.one));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            // If the timer fired, this is where the resumed call continues, by way of the nonzero
            // first check.
            return Instructions.invoke5();
        }
        
        private CodeVector_26_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_26_1();
    }
    
    class CodeVector_27_0 : CodeVector {
        /// <summary>
        /// 27 * 65536 = 1769472.
        /// </summary>
        override public int id() { return 1769472; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_27_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_27_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_27_0();
    }
    
    /// <summary>
    /// Differs from CodeVector_26_1 only in the Register4 constant.
    /// </summary>
    class CodeVector_27_1 : CodeVector {
        override public int id() { return 1769473; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Third constant two.
                Reg.Register4 = ((SObject)(SFixnum.two));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_27_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_27_1();
    }
    
    class CodeVector_28_0 : CodeVector {
        /// <summary>
        /// 28 * 65536 = 1835008.
        /// </summary>
        override public int id() { return 1835008; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_28_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_28_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_28_0();
    }
    
    /// <summary>
    /// Differs from the neighbouring wrappers only in the Register4 constant.
    /// </summary>
    class CodeVector_28_1 : CodeVector {
        override public int id() { return 1835009; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Third constant three.
                Reg.Register4 = ((SObject)(SFixnum.three));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_28_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_28_1();
    }
    
    class CodeVector_29_0 : CodeVector {
        /// <summary>
        /// 29 * 65536 = 1900544.
        /// </summary>
        override public int id() { return 1900544; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_29_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_29_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_29_0();
    }
    
    /// <summary>
    /// Last wrapper whose third constant is a named SFixnum field; the later ones index the pool.
    /// </summary>
    class CodeVector_29_1 : CodeVector {
        override public int id() { return 1900545; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Third constant four.
                Reg.Register4 = ((SObject)(SFixnum.four));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_29_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_29_1();
    }
    
    class CodeVector_30_0 : CodeVector {
        /// <summary>
        /// 30 * 65536 = 1966080.
        /// </summary>
        override public int id() { return 1966080; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_30_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_30_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_30_0();
    }
    
    /// <summary>
    /// First wrapper whose third constant comes from SFixnum.pool rather than a named field. The
    /// calling pattern is unchanged.
    /// </summary>
    class CodeVector_30_1 : CodeVector {
        override public int id() { return 1966081; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // pool[32773] goes into register 4. Registers 2 and 3 are the same as in
                // CodeVector_25_1 through CodeVector_29_1.
                Reg.Register4 = ((SObject)(SFixnum.pool[32773]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_30_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_30_1();
    }
    
    class CodeVector_31_0 : CodeVector {
        /// <summary>
        /// 31 * 65536 = 2031616.
        /// </summary>
        override public int id() { return 2031616; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_31_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_31_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_31_0();
    }
    
    /// <summary>
    /// Same as CodeVector_30_1 except that the Register4 pool index is one higher.
    /// </summary>
    class CodeVector_31_1 : CodeVector {
        override public int id() { return 2031617; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32774.
                Reg.Register4 = ((SObject)(SFixnum.pool[32774]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_31_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_31_1();
    }
    
    class CodeVector_32_0 : CodeVector {
        /// <summary>
        /// 32 * 65536 = 2097152.
        /// </summary>
        override public int id() { return 2097152; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_32_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_32_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_32_0();
    }
    
    /// <summary>
    /// Same five-argument forwarding; only the pool index in register 4 changes.
    /// </summary>
    class CodeVector_32_1 : CodeVector {
        override public int id() { return 2097153; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32775.
                Reg.Register4 = ((SObject)(SFixnum.pool[32775]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_32_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_32_1();
    }
    
    class CodeVector_33_0 : CodeVector {
        /// <summary>
        /// 33 * 65536 = 2162688.
        /// </summary>
        override public int id() { return 2162688; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_33_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_33_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_33_0();
    }
    
    /// <summary>
    /// Same five-argument forwarding to syscall, differing only in register 4.
    /// </summary>
    class CodeVector_33_1 : CodeVector {
        override public int id() { return 2162689; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32776.
                Reg.Register4 = ((SObject)(SFixnum.pool[32776]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_33_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_33_1();
    }
    
    class CodeVector_34_0 : CodeVector {
        /// <summary>
        /// 34 * 65536 = 2228224.
        /// </summary>
        override public int id() { return 2228224; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_34_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_34_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_34_0();
    }
    
    /// <summary>
    /// Same five-argument forwarding to syscall, differing only in register 4.
    /// </summary>
    class CodeVector_34_1 : CodeVector {
        override public int id() { return 2228225; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32778.
                Reg.Register4 = ((SObject)(SFixnum.pool[32778]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_34_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_34_1();
    }
    
    class CodeVector_35_0 : CodeVector {
        /// <summary>
        /// 35 * 65536 = 2293760.
        /// </summary>
        override public int id() { return 2293760; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_35_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_35_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_35_0();
    }
    
    /// <summary>
    /// Same five-argument forwarding to syscall, differing only in register 4.
    /// </summary>
    class CodeVector_35_1 : CodeVector {
        override public int id() { return 2293761; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32779.
                Reg.Register4 = ((SObject)(SFixnum.pool[32779]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_35_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_35_1();
    }
    
    class CodeVector_36_0 : CodeVector {
        /// <summary>
        /// 36 * 65536 = 2359296.
        /// </summary>
        override public int id() { return 2359296; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_36_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_36_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_36_0();
    }
    
    /// <summary>
    /// Same five-argument forwarding to syscall, differing only in register 4.
    /// </summary>
    class CodeVector_36_1 : CodeVector {
        override public int id() { return 2359297; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32780.
                Reg.Register4 = ((SObject)(SFixnum.pool[32780]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_36_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_36_1();
    }
    
    class CodeVector_37_0 : CodeVector {
        /// <summary>
        /// 37 * 65536 = 2424832.
        /// </summary>
        override public int id() { return 2424832; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_37_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_37_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_37_0();
    }
    
    /// <summary>
    /// Last wrapper that shares pool[32787] in register 3.
    /// </summary>
    class CodeVector_37_1 : CodeVector {
        override public int id() { return 2424833; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                Reg.Register3 = ((SObject)(SFixnum.pool[32787]));
                // Register4 uses pool index 32781.
                Reg.Register4 = ((SObject)(SFixnum.pool[32781]));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            return Instructions.invoke5();
        }
        
        private CodeVector_37_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_37_1();
    }
    
    class CodeVector_38_0 : CodeVector {
        /// <summary>
        /// 38 * 65536 = 2490368.
        /// </summary>
        override public int id() { return 2490368; }
        
        override public CodeAddress call(int first) {
            Instructions.lambda(CodeVector_38_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_38_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_38_0();
    }
    
    /// <summary>
    /// Changes the second constant rather than the third: register 3 differs from the wrappers
    /// before it, and register 4 goes back to zero.
    /// </summary>
    class CodeVector_38_1 : CodeVector {
        override public int id() { return 2490369; }
        
        override public CodeAddress call(int first) {
            if ((first == 0)) {
                Instructions.argsge(0);
                Instructions.movereg_1_5();
                Instructions.global(1, "syscall");
                Instructions.setreg1();
                Reg.Register2 = ((SObject)(SFixnum.pool[32802]));
                // pool[32788] in register 3, the only wrapper here that uses it.
                Reg.Register3 = ((SObject)(SFixnum.pool[32788]));
                // With register 3 changed, zero in register 4 gives a constant triple that differs
                // from CodeVector_25_1's.
                Reg.Register4 = ((SObject)(SFixnum.zero));
                Instructions.global(2, "apply");
                if (((Reg.timer = (Reg.timer - 1)) == 0)) return Exn.faultTimer(1);
            }
            // Five-argument invoke, as in the other three-constant wrappers.
            return Instructions.invoke5();
        }
        
        private CodeVector_38_1() : base(2) {}
        public static readonly CodeVector instance = new CodeVector_38_1();
    }
    
    /// <summary>
    /// Installer that binds a CodeVector_39_1 closure to the global at index 3, in the same way as
    /// the others.
    /// </summary>
    class CodeVector_39_0 : CodeVector {
        /// <summary>
        /// 39 * 65536 = 2555904, following the same numbering as every class here.
        /// </summary>
        override public int id() { return 2555904; }
        
        override public CodeAddress call(int first) {
            // Refers to the body only through its static instance, as every installer here does.
            Instructions.lambda(CodeVector_39_1.instance, 2, 0);
            Instructions.setreg31();
            Instructions.reg31();
            Instructions.setglbl(3);
            // As in every installer here, the unspecified value is returned and the global binding
            // is the lasting effect.
            Reg.Result = Factory.Unspecified;
            return Instructions.rtn();
        }
        
        private CodeVector_39_0() : base(1) {}
        public static readonly CodeVector instance = new CodeVector_39_0();
    }
}
