/*
 * Defines small Scheme procedures as CodeVector subclasses. Each procedure either tail-calls an
 * il: routine or, when a codegen-option test passes, calls several of them and returns their
 * results as a list, returning the empty list when the test fails. Each _0 vector builds a closure
 * over its matching _1 vector, stores it in a global and returns Unspecified; the _1 vector is the
 * procedure body. A body runs as a state machine: call(j) picks a case by resume index, arguments
 * and results pass through the static Scheme.RT.Reg registers, and values that must outlive a
 * nested call are kept in continuation-frame slots. Inside a body the order is fixed: save a
 * frame, store values, set returnIndex, tick the timer, then invoke; after a return, reload
 * Register0 before anything else, and pop the frame before rtn or a tail call.
 */
namespace ns_src_asm_il_il_gen_6012c68 {
    using Scheme.Rep;
    using Scheme.RT;
    /// <summary>
    /// One-argument procedure that tail-calls il:set-register with its argument and the empty list.
    /// No frame is saved, so il:set-register's result goes straight to this procedure's caller.
    /// </summary>
    internal class CodeVector_39_1 : Scheme.Rep.CodeVector {
        /// <summary>
        /// 2555905 is 39*65536+1; every id in this namespace follows the same
        /// class-number*65536+suffix pattern.
        /// </summary>
        public override int id() {
            return 2555905;
        }
        /// <summary>
        /// j is 0 on entry. Index 1 is only reached after a timer fault, and it skips straight to
        /// the invoke because the callee and its arguments are already in the registers.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int j) {
            if ((j == 0)) {
                // On entry Result holds the argument count as a fixnum. Any count other than one
                // faults here.
                if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                // Register1 still holds the caller's argument, so invoke2 passes (argument, '()).
                Scheme.RT.Reg.Register2 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                Scheme.RT.Instructions.global(1, "il:set-register");
                // Each call site decrements the shared timer just before invoking. When it reaches
                // zero, faultTimer gets the index whose case only repeats the pending invoke.
                if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            // The normal entry path falls through to this line, and the timer-resume path for
            // index 1 also ends here.
            return Scheme.RT.Instructions.invoke2();
        }
        /// <summary>
        /// The base argument is one more than the highest index call handles; here that is 0 and 1.
        /// </summary>
        private CodeVector_39_1() : 
                base(2) {
        }
        /// <summary>
        /// The class has a single shared instance, and the private constructor prevents creating
        /// any others.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_39_1();
    }
    /// <summary>
    /// Runs once and installs the procedure implemented by CodeVector_40_1 as a global.
    /// </summary>
    internal class CodeVector_40_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2621440;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            // Builds a closure over the body vector and leaves it in Result.
            Scheme.RT.Instructions.lambda(CodeVector_40_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            // Stores Result, which now holds the new closure, into global 3.
            Scheme.RT.Instructions.setglbl(3);
            // The installation itself returns Unspecified, not the closure.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_40_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_40_0();
    }
    /// <summary>
    /// Zero-argument procedure. If codegen-option on constants[1] returns a true value, it returns
    /// (il:set-register c5 (il:load-register c3)); otherwise it returns '().
    /// </summary>
    internal class CodeVector_40_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2621441;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            // Cases 2, 4 and 5 are timer-resume points that only repeat an invoke. Cases 1 and 3
            // run after a nested call returns, because the matching returnIndex values are 1 and
            // 3.
            switch (j) {
                case 1:
                    // The nested call overwrote Register0, so the procedure is reloaded from frame
                    // slot 0 before constants[] is read through it.
                    Scheme.RT.Instructions.load_0_0();
                    // Result holds codegen-option's answer. Any value except #f takes the emit
                    // path; #f falls to the shared '() exit below.
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)) {
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
                        // After loading the callee, returnIndex is set to 3, so the value from
                        // il:load-register arrives in case 3 and does not return to this
                        // procedure's caller.
                        Scheme.RT.Instructions.global(4, "il:load-register");
                        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 3;
                        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                            return Scheme.RT.Exn.faultTimer(4);
                        }
                        return Scheme.RT.Instructions.invoke1();
                    }
                    break;
                case 2:
                // Both indices come from faultTimer calls whose callee is a one-argument invoke.
                case 4:
                    return Scheme.RT.Instructions.invoke1();
                case 3:
                    // Result is the il:load-register value; setreg2 makes it the second argument
                    // of il:set-register.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg2();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[5];
                    Scheme.RT.Instructions.global(6, "il:set-register");
                    // The frame is popped before the invoke, so il:set-register returns directly
                    // to this procedure's caller as a tail call.
                    Scheme.RT.Instructions.pop0();
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(5);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 5:
                    return Scheme.RT.Instructions.invoke2();
                case 6:
                    // Index 6 leaves the switch and takes the same '() exit as the #f branch of
                    // case 1.
                    break;
                default:
                    // Index 0 lands here: the argument count must be zero.
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)) {
                        return Scheme.RT.Exn.faultArgCount(0);
                    }
                    // Saves a frame whose slot 0 holds the procedure, which is what load_0_0 later
                    // reads.
                    Scheme.RT.Instructions.save_storem_uniform(0);
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[1];
                    Scheme.RT.Instructions.global(2, "codegen-option");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 1;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    return Scheme.RT.Instructions.invoke1();
            }
            // This exit is reached only while the frame from entry is still live, so it must pop
            // the frame before returning.
            Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
            Scheme.RT.Instructions.pop0();
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// Seven indices, 0 through 6.
        /// </summary>
        private CodeVector_40_1() : 
                base(7) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_40_1();
    }
    /// <summary>
    /// Installs the CodeVector_41_1 procedure into global 3, following the same steps as
    /// CodeVector_40_0.
    /// </summary>
    internal class CodeVector_41_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2686976;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_41_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_41_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_41_0();
    }
    /// <summary>
    /// Runs the same index flow as CodeVector_40_1 on its own procedure's constants: it checks
    /// codegen-option, then either returns (il:set-register c5 (il:load-register c3)) or '().
    /// </summary>
    internal class CodeVector_41_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2686977;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            switch (j) {
                // Reached through returnIndex 1 with the codegen-option result in Result.
                case 1:
                    Scheme.RT.Instructions.load_0_0();
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)) {
                        Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[3];
                        Scheme.RT.Instructions.global(4, "il:load-register");
                        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 3;
                        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                            return Scheme.RT.Exn.faultTimer(4);
                        }
                        return Scheme.RT.Instructions.invoke1();
                    }
                    break;
                case 2:
                case 4:
                    return Scheme.RT.Instructions.invoke1();
                // Reached through returnIndex 3; the il:load-register value goes into Register2
                // for the tail call.
                case 3:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg2();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[5];
                    Scheme.RT.Instructions.global(6, "il:set-register");
                    Scheme.RT.Instructions.pop0();
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(5);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 5:
                    return Scheme.RT.Instructions.invoke2();
                case 6:
                    break;
                // Index 0 entry; more or fewer than zero arguments fault.
                default:
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)) {
                        return Scheme.RT.Exn.faultArgCount(0);
                    }
                    Scheme.RT.Instructions.save_storem_uniform(0);
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[1];
                    Scheme.RT.Instructions.global(2, "codegen-option");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 1;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    return Scheme.RT.Instructions.invoke1();
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
            Scheme.RT.Instructions.pop0();
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_41_1() : 
                base(7) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_41_1();
    }
    /// <summary>
    /// Installs the CodeVector_42_1 procedure into global 3.
    /// </summary>
    internal class CodeVector_42_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2752512;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_42_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_42_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_42_0();
    }
    /// <summary>
    /// Calls il:flush-result-cache and then il:recache-result, and returns a three-element list:
    /// (flush-result entry-Register1 recache-result).
    /// </summary>
    internal class CodeVector_42_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2752513;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            switch (j) {
                case 1:
                    // Result holds the il:flush-result-cache value; it is kept in slot 2 until the
                    // final list is built.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_2();
                    // returnIndex 3 handles this call's result. The timer index is 4, and case 4
                    // only repeats invoke0, so the two numbers differ on purpose.
                    Scheme.RT.Instructions.global(2, "il:recache-result");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 3;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(4);
                    }
                    return Scheme.RT.Instructions.invoke0();
                case 2:
                case 4:
                    return Scheme.RT.Instructions.invoke0();
                case 3:
                    // Builds the list back to front: the recache value first, then slot 1, then
                    // slot 2. For example, with flush F, Register1 value A and recache R, the
                    // result is (F A R).
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack1();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack2();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    // Pops the two-slot frame before returning the list to the caller.
                    Scheme.RT.Instructions.pop2();
                    return Scheme.RT.Instructions.rtn();
                default:
                    // argsge(0) accepts any argument count, so this procedure never raises
                    // faultArgCount.
                    Scheme.RT.Instructions.argsge(0);
                    Scheme.RT.Instructions.save2();
                    // Register1 is saved in slot 1 because the nested calls overwrite the argument
                    // registers.
                    Scheme.RT.Instructions.store_1_1();
                    Scheme.RT.Instructions.global(1, "il:flush-result-cache");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 1;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    return Scheme.RT.Instructions.invoke0();
            }
        }
        private CodeVector_42_1() : 
                base(5) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_42_1();
    }
    internal class CodeVector_43_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2818048;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_43_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_43_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_0();
    }
    /// <summary>
    /// Zero-argument procedure. When codegen-option is true, it returns (il:load-register-result
    /// rep:procedure-constants-result il-result); otherwise it returns '().
    /// </summary>
    internal class CodeVector_43_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2818049;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            switch (j) {
                case 2:
                    // Reached through returnIndex 2 with the option value in Result; #f goes to
                    // the '() exit after the switch.
                    Scheme.RT.Instructions.load_0_0();
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)) {
                        // The value of the global ENV-REGISTER becomes the single argument to
                        // il:load-register.
                        Scheme.RT.Instructions.global(3, "ENV-REGISTER");
                        Scheme.RT.Instructions.setreg1();
                        Scheme.RT.Instructions.global(4, "il:load-register");
                        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 4;
                        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                            return Scheme.RT.Exn.faultTimer(5);
                        }
                        return Scheme.RT.Instructions.invoke1();
                    }
                    break;
                case 3:
                case 5:
                    return Scheme.RT.Instructions.invoke1();
                case 4:
                    // Saves the il:load-register value in slot 2, then calls
                    // rep:procedure-constants with no arguments.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_2();
                    Scheme.RT.Instructions.global(5, "rep:procedure-constants");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 6;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(7);
                    }
                    return Scheme.RT.Instructions.invoke0();
                case 7:
                    return Scheme.RT.Instructions.invoke0();
                case 6:
                    // Slot 1 receives the rep:procedure-constants value. The next call is (il c7
                    // LOCAL-CONSTANT-VECTOR), with the global's value in Register2.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();
                    Scheme.RT.Instructions.global(6, "LOCAL-CONSTANT-VECTOR");
                    Scheme.RT.Instructions.setreg2();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[7];
                    Scheme.RT.Instructions.global(8, "il");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 8;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(9);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 9:
                    return Scheme.RT.Instructions.invoke2();
                case 8:
                    // Builds the list from the il result, then slot 1, then slot 2, giving (slot2
                    // slot1 il-result).
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack1();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack2();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.pop2();
                    return Scheme.RT.Instructions.rtn();
                // Index 10 exits through the same '() path as the #f branch of case 2.
                case 10:
                    break;
                default:
                    // Index 0 checks for zero arguments; index 1 enters the same code but skips
                    // the check.
                    if ((j != 1) && (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.zero)) {
                        return Scheme.RT.Exn.faultArgCount(0);
                    }
                    Scheme.RT.Instructions.save2();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[1];
                    Scheme.RT.Instructions.global(2, "codegen-option");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 2;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(3);
                    }
                    return Scheme.RT.Instructions.invoke1();
            }
            // pop2 matches the save2 at entry, so both the '() path and the list path leave the
            // stack balanced.
            Scheme.RT.Reg.Result = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// Eleven indices, 0 through 10.
        /// </summary>
        private CodeVector_43_1() : 
                base(11) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_43_1();
    }
    internal class CodeVector_44_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2883584;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_44_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_44_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_0();
    }
    /// <summary>
    /// One-argument procedure that passes its argument to il:load-constant/vector and returns the
    /// result wrapped in a one-element list.
    /// </summary>
    internal class CodeVector_44_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2883585;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            switch (j) {
                case 0:
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                        return Scheme.RT.Exn.faultArgCount(1);
                    }
                    // Register1 still holds the argument, which becomes the argument to
                    // il:load-constant/vector unchanged.
                    Scheme.RT.Instructions.save_storem_uniform(0);
                    Scheme.RT.Instructions.global(1, "il:load-constant/vector");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 1;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(2);
                    }
                    // With the call set up and the timer not expired, the code leaves the switch
                    // and reaches the shared invoke1 below.
                    break;
                case 1:
                    // Wraps the returned value: a result V becomes (V).
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.pop0();
                    return Scheme.RT.Instructions.rtn();
            }
            // Index 0 falls through to here after setup, and index 2 comes here directly as the
            // timer-resume point.
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_44_1() : 
                base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_44_1();
    }
    internal class CodeVector_45_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2949120;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_45_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_45_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_0();
    }
    /// <summary>
    /// One-argument procedure that tail-calls il:fault with its argument, without saving a frame.
    /// </summary>
    internal class CodeVector_45_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 2949121;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            if ((j == 0)) {
                // Any argument count other than one faults before il:fault is loaded.
                if ((Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.one)) {
                    return Scheme.RT.Exn.faultArgCount(1);
                }
                // Loads il:fault as the callee; Register1 still holds the argument.
                Scheme.RT.Instructions.global(1, "il:fault");
                if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                    return Scheme.RT.Exn.faultTimer(1);
                }
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private CodeVector_45_1() : 
                base(2) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_45_1();
    }
    /// <summary>
    /// Installs the CodeVector_46_1 procedure into global 3.
    /// </summary>
    internal class CodeVector_46_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3014656;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_46_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_46_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_0();
    }
    /// <summary>
    /// Two-argument procedure. When codegen-option is false, it tail-calls (il:fault first-arg).
    /// Otherwise it returns a five-element list: (flush, il c4 first-arg, il:ldstr second-arg,
    /// il:call result, il c13).
    /// </summary>
    internal class CodeVector_46_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3014657;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            switch (j) {
                case 2:
                    Scheme.RT.Instructions.load_0_0();
                    // A true option starts the five-call sequence; #f breaks to the il:fault tail
                    // call after the switch.
                    if ((Scheme.RT.Reg.Result != Scheme.Rep.Factory.False)) {
                        Scheme.RT.Instructions.global(3, "il:flush-result-cache");
                        ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 4;
                        if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                            return Scheme.RT.Exn.faultTimer(5);
                        }
                        return Scheme.RT.Instructions.invoke0();
                    }
                    break;
                // Timer-resume indices for one-argument invokes; index 5 (invoke0) and indices 7
                // and 11 are handled separately.
                case 3:
                case 9:
                case 13:
                case 15:
                    return Scheme.RT.Instructions.invoke1();
                case 5:
                    return Scheme.RT.Instructions.invoke0();
                case 4:
                    // Slot 4 holds the flush result. load_2_1 moves the first argument from slot 1
                    // into Register2 for (il c4 first-arg).
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_4();
                    Scheme.RT.Instructions.load_2_1();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[4];
                    Scheme.RT.Instructions.global(5, "il");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 6;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(7);
                    }
                    return Scheme.RT.Instructions.invoke2();
                case 7:
                    return Scheme.RT.Instructions.invoke2();
                case 6:
                    // Slot 3 holds the il c4 result, and the second argument from slot 2 goes to
                    // il:ldstr.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_3();
                    Scheme.RT.Instructions.load_1_2();
                    Scheme.RT.Instructions.global(6, "il:ldstr");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 8;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(9);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 8:
                    // The il:ldstr result is stored in slot 1, which overwrote the first argument;
                    // the first argument is no longer needed after case 4.
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.store_31_1();
                    // Sets up five arguments for il:call. Register1 is '(), Register2 is
                    // iltype-code-address, Register3 is il-exn, Register4 is constants[11], and
                    // Register5 is the list (iltype-int32 iltype-string).
                    Scheme.RT.Instructions.global(7, "iltype-code-address");
                    Scheme.RT.Instructions.setreg2();
                    Scheme.RT.Instructions.global(8, "il-exn");
                    Scheme.RT.Instructions.setreg3();
                    Scheme.RT.Instructions.global(9, "iltype-int32");
                    Scheme.RT.Instructions.setreg30();
                    Scheme.RT.Instructions.global(10, "iltype-string");
                    // Result holds iltype-string here, so this cons yields (iltype-string). The
                    // next cons puts the iltype-int32 value from Register30 in front of it.
                    Scheme.RT.Reg.Register28 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register28);
                    Scheme.RT.Instructions.setreg29();
                    Scheme.RT.Reg.Register5 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Register30, Scheme.RT.Reg.Register29)));
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                    Scheme.RT.Reg.Register4 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[11];
                    Scheme.RT.Instructions.global(12, "il:call");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 10;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(11);
                    }
                    return Scheme.RT.Instructions.invoke5();
                case 11:
                    return Scheme.RT.Instructions.invoke5();
                case 10:
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Instructions.setreg31();
                    // The il:call result is stored in slot 2, replacing the second argument. The
                    // call to il uses the same global index 5 as case 4, but this time with the
                    // single argument constants[13].
                    Scheme.RT.Instructions.store_31_2();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[13];
                    Scheme.RT.Instructions.global(5, "il");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 12;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(13);
                    }
                    return Scheme.RT.Instructions.invoke1();
                case 12:
                    // Conses slots 2, 1, 3 and 4 onto (il-c13) in that order. With flush F, il-c4
                    // P, ldstr S and call C, the result is (F P S C il-c13).
                    Scheme.RT.Instructions.load_0_0();
                    Scheme.RT.Reg.Register30 = ((Scheme.Rep.SObject)(Scheme.Rep.Factory.Null));
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register30);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack2();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack1();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack3();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    Scheme.RT.Instructions.setreg31();
                    Scheme.RT.Instructions.stack4();
                    Scheme.RT.Reg.Result = Scheme.Rep.Factory.makePair(Scheme.RT.Reg.Result, Scheme.RT.Reg.Register31);
                    // pop4 releases the frame built by save4 before returning the list.
                    Scheme.RT.Instructions.pop4();
                    return Scheme.RT.Instructions.rtn();
                // Index 14 joins the #f path and tail-calls il:fault.
                case 14:
                    break;
                default:
                    // Index 0 requires exactly two arguments; index 1 enters the same code without
                    // the check.
                    if ((j != 1) && (Scheme.RT.Reg.Result != Scheme.Rep.SFixnum.two)) {
                        return Scheme.RT.Exn.faultArgCount(2);
                    }
                    // Both arguments are saved in slots 1 and 2 before codegen-option clobbers
                    // Register1.
                    Scheme.RT.Instructions.save4();
                    Scheme.RT.Instructions.store_1_1();
                    Scheme.RT.Instructions.store_2_2();
                    Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)(Scheme.RT.Reg.Register0)).constants[1];
                    Scheme.RT.Instructions.global(2, "codegen-option");
                    ((Scheme.RT.ContinuationFrame)(Scheme.RT.Cont.cont)).returnIndex = 2;
                    if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                        return Scheme.RT.Exn.faultTimer(3);
                    }
                    return Scheme.RT.Instructions.invoke1();
            }
            // Reloads the first argument from slot 1 and pops the frame, so il:fault returns
            // straight to this procedure's caller.
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Instructions.global(14, "il:fault");
            Scheme.RT.Instructions.pop4();
            if ((Scheme.RT.Reg.timer = (Scheme.RT.Reg.timer - 1)) == 0) {
                return Scheme.RT.Exn.faultTimer(15);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        /// <summary>
        /// Sixteen indices, 0 through 15, each handled by a case, the default or the shared exit.
        /// </summary>
        private CodeVector_46_1() : 
                base(16) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_46_1();
    }
    /// <summary>
    /// Installs the CodeVector_47_1 procedure into global 3, with Unspecified as the result.
    /// </summary>
    internal class CodeVector_47_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 3080192;
        }
        public override Scheme.RT.CodeAddress call(int j) {
            Scheme.RT.Instructions.lambda(CodeVector_47_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_47_0() : 
                base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_47_0();
    }
}
