/*
 * Registers procedures in a Scheme runtime's list of environment extensions, then exports
 * printer-related names through a global procedure. CodeVector_14_0 and CodeVector_15_0 each build
 * a closure and cons it onto the global *larceny-environment-extensions*. The closure from
 * CodeVector_14_1 takes one argument and calls the global export-name three times in a row. Each
 * call passes a constant and a zero-argument closure (CodeVector_14_3, 14_5 or 14_7) that returns
 * one global's value. Control moves between those calls through continuation return indexes and
 * the switch on ID.
 */
using Scheme.Rep;
using Scheme.RT;

namespace ns_lib_mzscheme_init_8062c96 {
    internal class CodeVector_13_207 : CodeVector {
        /// <summary>
        /// Ids pack the two numbers in the class name as high*65536+low, so 13*65536 + 207 =
        /// 852175.
        /// </summary>
        public override int id () { return 852175; }
        public override CodeAddress call( int ID ) {
            // Reg.Result holds the argument count on entry, and this thunk accepts none.
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.@global(1,"updater-method");
            return Instructions.rtn();
        }
        private CodeVector_13_207 () : base(1) {}
        public static readonly CodeVector instance = new CodeVector_13_207();
    }
    internal class CodeVector_14_0 : CodeVector {
        public override int id () { return 917504; }
        public override CodeAddress call( int ID ) {
            // Reads the current extensions list into register 31 before the new closure is built,
            // so it becomes the tail of the new pair.
            Instructions.global( 1, "*larceny-environment-extensions*" );
            Instructions.setreg31();
            Instructions.lambda( 
                 CodeVector_14_1.instance, 3, 0 );
            Instructions.setreg30();
            // Consing the closure onto the old list and storing the pair back into the same global
            // prepends one extension per run.
            Reg.Register29 = 
                 Factory.makePair( Reg.Register30, Reg.Register31 );
            Instructions.reg29();
            Instructions.setglbl(1);
            return Instructions.rtn();
        }
        private CodeVector_14_0 () : base(1) {}
        public static readonly CodeVector instance = new CodeVector_14_0();
    }
    internal class CodeVector_14_1 : CodeVector {
        public override int id () { return 917505; }
        public override CodeAddress call( int ID ) {
            // Non-zero IDs resume execution at a label instead of starting at the entry code
            // below.
            switch (ID) {
                // These labels are the resume points named by faultTimer, and they just perform
                // the invoke that the timer interrupted.
                case 2 :
                case 4 :
                case 5 :
                    return Instructions.invoke3();
                case 1 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( 
                         CodeVector_14_5.instance, 6, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure)(Reg.Register0)).constants[7];
                    Instructions.global( 4, "export-name" );
                    ((ContinuationFrame)(Cont.cont)).returnIndex = 3;
                    // The timer counts down once per call, and at zero control goes through
                    // faultTimer with the label to resume at.
                    if ( 0 == (Reg.timer = Reg.timer - 1) )
                        return Exn.faultTimer( 4 );
                    return Instructions.invoke3();
                case 3 :
                    Instructions.load_0_0();
                    Instructions.load_2_1();
                    Instructions.lambda( 
                         CodeVector_14_7.instance, 9, 0 );
                    Instructions.setreg3();
                    Reg.Register1 = ((Procedure)(Reg.Register0)).constants[10];
                    Instructions.global( 4, "export-name" );
                    // The frame is popped before this last call, so export-name returns straight
                    // to this procedure's caller as a tail call.
                    Instructions.pop1();
                    if ( 0 == (Reg.timer = Reg.timer - 1) )
                        return Exn.faultTimer( 5 );
                    return Instructions.invoke3();
            }
            // The entry point accepts exactly one argument, and any other count faults.
            if (Reg.Result != SFixnum.one)
                return Exn.faultArgCount( 1 );

            // A one-slot frame is saved so that values can be reloaded after each export-name call
            // returns.
            Instructions.save_storem_uniform(1);
            Instructions.movereg_1_2();
            Instructions.lambda( 
                 CodeVector_14_3.instance, 2, 0 );
            Instructions.setreg3();
            // Register 1 gets a constant and register 3 the new thunk, and together with register
            // 2 these are the three arguments for invoke3.
            Reg.Register1 = ((Procedure)(Reg.Register0)).constants[3];
            Instructions.global( 4, "export-name" );
            ((ContinuationFrame)(Cont.cont)).returnIndex = 1;
            if ( 0 == (Reg.timer = Reg.timer - 1) )
                return Exn.faultTimer( 2 );
            return Instructions.invoke3();
        }
        private CodeVector_14_1 () : base(6) {}
        public static readonly CodeVector instance = new CodeVector_14_1();
    }
    internal class CodeVector_14_3 : CodeVector {
        public override int id () { return 917507; }
        public override CodeAddress call( int ID ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.@global(1,"named-object-printer-method");
            return Instructions.rtn();
        }
        private CodeVector_14_3 () : base(1) {}
        public static readonly CodeVector instance = new CodeVector_14_3();
    }
    internal class CodeVector_14_5 : CodeVector {
        public override int id () { return 917509; }
        public override CodeAddress call( int ID ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.@global(1,"print-object");
            return Instructions.rtn();
        }
        private CodeVector_14_5 () : base(1) {}
        public static readonly CodeVector instance = new CodeVector_14_5();
    }
    internal class CodeVector_14_7 : CodeVector {
        public override int id () { return 917511; }
        public override CodeAddress call( int ID ) {
            if (Reg.Result != SFixnum.zero)
                return Exn.faultArgCount( 0 );
            Instructions.@global(1,"print-unreadable-object");
            return Instructions.rtn();
        }
        private CodeVector_14_7 () : base(1) {}
        public static readonly CodeVector instance = new CodeVector_14_7();
    }
    /// <summary>
    /// Follows the same steps as CodeVector_14_0, but prepends a closure over CodeVector_15_1
    /// instead.
    /// </summary>
    internal class CodeVector_15_0 : CodeVector {
        public override int id () { return 983040; }
        public override CodeAddress call( int ID ) {
            Instructions.global( 1, "*larceny-environment-extensions*" );
            Instructions.setreg31();
            Instructions.lambda( 
                 CodeVector_15_1.instance, 3, 0 );
            Instructions.setreg30();
            Reg.Register29 = 
                 Factory.makePair( Reg.Register30, Reg.Register31 );
            Instructions.reg29();
            Instructions.setglbl(1);
            return Instructions.rtn();
        }
        private CodeVector_15_0 () : base(1) {}
        public static readonly CodeVector instance = new CodeVector_15_0();
    }
}
