/*
 * Each numbered group of code vectors defines one global procedure. The top-level vector builds a
 * closure and stores it in a global. That closure takes four arguments and passes a constant, the
 * fixnum 2 and a new one-argument closure to the global "interpreted-primitive". The one-argument
 * closure requires its fourth captured value to be a pair and compares that pair's car by identity
 * with its third captured value. If they match, it calls the first two captured procedures on its
 * argument and compares the two results inline with =, <, > or <=. Otherwise it calls the car
 * itself with the two results. All data moves through the static registers in Scheme.RT.Reg, the
 * current continuation frame and the closure's rib, and control moves by returning a CodeAddress
 * and re-entering call at a numbered entry.
 */
namespace ns_src_lib_interpreter_interp_prim_2160c84 {
    /// <summary>
    /// Top-level code for group 16; it builds a closure over CodeVector_16_1, binds it to the
    /// global named by constant 3, and returns the unspecified value.
    /// </summary>
    internal class CodeVector_16_0 : Scheme.Rep.CodeVector {
        /// <summary>
        /// The identifier equals 16 × 65536 = 1048576, matching the group number in the class name;
        /// the sibling vectors add 1 and 3 to it.
        /// </summary>
        public override int id() {
            return 1048576;
        }
        /// <summary>
        /// The entry index is ignored because this vector has a single entry point.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int entry) {
            // The closure is built with constant index 2 and zero captured registers, so nothing
            // from the caller's registers ends up in its rib.
            Scheme.RT.Instructions.lambda(CodeVector_16_1.instance, 2, 0);
            // The closure passes through Register31 and back into Result because setglbl stores
            // from Result.
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            // Result is overwritten so the definition itself yields Unspecified rather than the
            // closure it installed.
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// The count passed to the base matches the one entry point that call handles.
        /// </summary>
        private CodeVector_16_0() : base(1) {
        }
        /// <summary>
        /// Single shared instance; the private constructor means every closure built over this code
        /// refers to this object.
        /// </summary>
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_0();
    }
    /// <summary>
    /// The procedure installed by CodeVector_16_0: it expects four arguments, wraps them in a
    /// closure and tail-calls "interpreted-primitive" with three values.
    /// </summary>
    internal class CodeVector_16_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048577;
        }
        /// <summary>
        /// Entry 0 is a fresh call, with the argument count in Result; entry 1 repeats the setup
        /// without the count check; entry 2 is where a timer fault resumes, skipping the setup.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int entry) {
            // The count is checked by reference against the cached fixnum four, so a call with
            // three or five arguments faults here before any register is changed.
            if (entry == 0 && !ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.four)) {
                return Scheme.RT.Exn.faultArgCount(4);
            }
            if (entry == 0 || entry == 1) {
                // The closure captures four registers. CodeVector_16_3 reads them back as rib[1]
                // through rib[4]. This must run before Register1 and Register2 are overwritten
                // below, or the closure would capture the new values.
                Scheme.RT.Instructions.lambda(CodeVector_16_3.instance, 2, 4);
                // The new closure becomes the third argument, in Register3.
                Scheme.RT.Instructions.setreg3();
                // The first argument is the entry at index 3 of this procedure's constant vector.
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.two;
                // Result now holds the callee, the value of the global "interpreted-primitive".
                Scheme.RT.Instructions.@global(4, "interpreted-primitive");
                // The timer is decremented before the call. If it reaches zero, faultTimer is
                // given entry 2, which falls past the setup straight to invoke3, so the arguments
                // are not rebuilt on resumption.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
            }
            // No frame is saved in this procedure, so invoke3 is a tail call and the primitive's
            // result becomes this procedure's result.
            return Scheme.RT.Instructions.invoke3();
        }
        /// <summary>
        /// There are three entry points, 0, 1 and 2, as the checks in call distinguish.
        /// </summary>
        private CodeVector_16_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_1();
    }
    /// <summary>
    /// The one-argument closure built by CodeVector_16_1; it uses numeric = when the fast path
    /// applies.
    /// </summary>
    internal class CodeVector_16_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1048579;
        }
        /// <summary>
        /// Entries 1, 3, 7 and 9 are continuation return points set through returnIndex. Entries 2,
        /// 4, 8, 10 and 11 are timer resume points that redo only the pending invoke. Entry 5 is
        /// the implicit continuation of the comparison. Entries 0 and any other index start a fresh
        /// call.
        /// </summary>
        public override Scheme.RT.CodeAddress call(int entry) {
            switch (entry) {
            case 1:
                return AfterFirstOperand();
            case 2:
                return Scheme.RT.Instructions.invoke1();
            case 3:
                return Compare();
            case 4:
                return Scheme.RT.Instructions.invoke1();
            case 5:
                return Finish();
            case 6:
                return EvaluateOperands();
            case 7:
                return AfterSecondOperand();
            case 8:
                return Scheme.RT.Instructions.invoke1();
            case 9:
                return AfterBothOperands();
            case 10:
                return Scheme.RT.Instructions.invoke1();
            case 11:
                return Scheme.RT.Instructions.invoke2();
            case 12:
                return Fail();
            default:
                return Start();
            }
        }
        /// <summary>
        /// This runs a fresh call. It validates the argument count and the pair, then chooses
        /// between the inline comparison and the general call.
        /// </summary>
        private static Scheme.RT.CodeAddress Start() {
            // Exactly one argument is required; the expected count is passed to the fault.
            if (!ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            // The pair test on rib[4] is parked in Register30 while Result is reused.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Instructions.setreg31();
            // The test result returns to Result so it can be compared with the false object. A
            // non-pair rib[4] traps through Fail, so the SPair cast below is only reached with a
            // pair.
            Scheme.RT.Instructions.reg30();
            if (ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                return Fail();
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
            Scheme.RT.Instructions.setreg31();
            // The car is now in Register31 and rib[3] in Register30. For example, if rib[4] is a
            // list whose first element is the very object held in rib[3], the inline path
            // continues below; an equal but distinct object takes EvaluateOperands.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[3];
            Scheme.RT.Instructions.setreg30();
            if (!ReferenceEquals(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30)) {
                return EvaluateOperands();
            }
            // This opens a two-slot frame. Slot 0 is read back into Register0 after each return,
            // slot 1 keeps the argument, and slot 2 will hold the first result.
            Scheme.RT.Instructions.save2();
            // The argument is saved because the callee may overwrite Register1.
            Scheme.RT.Instructions.store_1_1();
            // This calls rib[1] with the argument still in Register1; it returns to entry 1.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
            // On a timer fault, resumption at entry 2 goes straight to invoke1, with Result and
            // Register1 still set.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(2);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        /// <summary>
        /// This continues after rib[1] returns at entry 1. It stores that result and calls rib[2]
        /// on the same argument.
        /// </summary>
        private static Scheme.RT.CodeAddress AfterFirstOperand() {
            // Register0 is restored first because the rib read below goes through the current
            // closure.
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            // Register1 is reloaded from slot 1 so rib[2] receives the original argument, not
            // whatever rib[1] left there.
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
            // A timer fault resumes at entry 4, which only repeats invoke1.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(4);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        /// <summary>
        /// This continues after rib[2] returns at entry 3. The second result goes into Register31
        /// and the first is read from slot 2 into Result, so the test is first = second.
        /// </summary>
        private static Scheme.RT.CodeAddress Compare() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.stack2();
            // If the generic comparison cannot complete inline, the runtime continues at entry 5,
            // which is Finish, the same point reached normally. The marker is reset to -1 right
            // after.
            Scheme.RT.Reg.implicitContinuation = 5;
            // For example, if rib[1] returned 4 and rib[2] returned 4.0, this compares 4 with 4.0.
            // Finish then returns whatever the comparison left in Result.
            Scheme.RT.Reg.Result.op_numeric_equals(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.implicitContinuation = -1;
            return Finish();
        }
        /// <summary>
        /// pop2 matches the save2 in Start. This path must not share EvaluateOperands' pop3,
        /// because its frame has only two slots.
        /// </summary>
        private static Scheme.RT.CodeAddress Finish() {
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();
        }
        /// <summary>
        /// This is the general path, taken when the car of rib[4] is not rib[3]. It uses three
        /// slots, and slot 3 keeps the car, which is called last.
        /// </summary>
        private static Scheme.RT.CodeAddress EvaluateOperands() {
            Scheme.RT.Instructions.save3();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Instructions.store_31_3();
            // This calls rib[1] on the argument; it returns to entry 7.
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
            // A timer fault resumes at entry 8, which only repeats invoke1.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(8);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        /// <summary>
        /// Despite its name, this runs after rib[1] returns on the general path. It mirrors
        /// AfterFirstOperand but returns to entry 9.
        /// </summary>
        private static Scheme.RT.CodeAddress AfterSecondOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                // A timer fault resumes at entry 10, which only repeats invoke1.
                return Scheme.RT.Exn.faultTimer(10);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        /// <summary>
        /// This runs after rib[2] returns on the general path. It puts rib[2]'s result in
        /// Register2, rib[1]'s result from slot 2 in Register1, and the car from slot 3 in Result.
        /// </summary>
        private static Scheme.RT.CodeAddress AfterBothOperands() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_2();
            Scheme.RT.Instructions.stack3();
            // The frame is popped before the call, so the car is tail-called and its result
            // becomes this closure's result.
            Scheme.RT.Instructions.pop3();
            // A timer fault resumes at entry 11, which only repeats invoke2 with the registers
            // already loaded.
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(11);
            }
            return Scheme.RT.Instructions.invoke2();
        }
        /// <summary>
        /// This is reached when rib[4] is not a pair, or directly through entry 12. It hands
        /// control to the runtime trap with the fixed operands shown.
        /// </summary>
        private static Scheme.RT.CodeAddress Fail() {
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }
        /// <summary>
        /// There are thirteen entry points, 0 to 12, matching the switch in call.
        /// </summary>
        private CodeVector_16_3() : base(13) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_16_3();
    }
    /// <summary>
    /// Top-level code for group 17, with id 17 × 65536 = 1114112. It has the same shape as group 16
    /// but installs a closure over CodeVector_17_1.
    /// </summary>
    internal class CodeVector_17_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114112;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            Scheme.RT.Instructions.lambda(CodeVector_17_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_17_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_0();
    }
    /// <summary>
    /// This is the four-argument procedure for group 17. It differs from CodeVector_16_1 only in
    /// building its closure over CodeVector_17_3.
    /// </summary>
    internal class CodeVector_17_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114113;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            // A wrong argument count faults with the expected count 4, before the closure is
            // built.
            if (entry == 0 && !ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.four)) {
                return Scheme.RT.Exn.faultArgCount(4);
            }
            if (entry == 0 || entry == 1) {
                Scheme.RT.Instructions.lambda(CodeVector_17_3.instance, 2, 4);
                Scheme.RT.Instructions.setreg3();
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.two;
                Scheme.RT.Instructions.@global(4, "interpreted-primitive");
                // Entry 2 repeats only invoke3, so a timer fault never builds a second closure.
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
            }
            return Scheme.RT.Instructions.invoke3();
        }
        private CodeVector_17_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_1();
    }
    /// <summary>
    /// The one-argument closure for group 17. It has the same control flow as CodeVector_16_3, but
    /// the inline comparison is less-than.
    /// </summary>
    internal class CodeVector_17_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1114115;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            switch (entry) {
            case 1:
                return AfterFirstOperand();
            case 2:
                return Scheme.RT.Instructions.invoke1();
            case 3:
                return Compare();
            case 4:
                return Scheme.RT.Instructions.invoke1();
            case 5:
                return Finish();
            case 6:
                return EvaluateOperands();
            case 7:
                return AfterSecondOperand();
            case 8:
                return Scheme.RT.Instructions.invoke1();
            case 9:
                return AfterBothOperands();
            case 10:
                return Scheme.RT.Instructions.invoke1();
            case 11:
                return Scheme.RT.Instructions.invoke2();
            case 12:
                return Fail();
            default:
                return Start();
            }
        }
        private static Scheme.RT.CodeAddress Start() {
            if (!ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg30();
            // A non-pair rib[4], such as the empty list, traps here before any captured procedure
            // is called.
            if (ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                return Fail();
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[3];
            Scheme.RT.Instructions.setreg30();
            // Only an identical object selects the inline <; anything else goes through
            // EvaluateOperands and calls the car.
            if (!ReferenceEquals(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30)) {
                return EvaluateOperands();
            }
            // The two-slot frame is popped by Finish, whether the comparison completes inline or
            // resumes at entry 5.
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(2);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterFirstOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(4);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress Compare() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.stack2();
            // Entry 5 is Finish, so an out-of-line comparison still pops the two-slot frame.
            Scheme.RT.Reg.implicitContinuation = 5;
            // For example, if rib[1] returned 3 and rib[2] returned 5, this tests 3 < 5; the
            // operand order is fixed by slot 2 being loaded into Result.
            Scheme.RT.Reg.Result.op_less_than(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.implicitContinuation = -1;
            return Finish();
        }
        private static Scheme.RT.CodeAddress Finish() {
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();
        }
        private static Scheme.RT.CodeAddress EvaluateOperands() {
            // The three-slot frame here is matched by pop3 in AfterBothOperands.
            Scheme.RT.Instructions.save3();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Instructions.store_31_3();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(8);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterSecondOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(10);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterBothOperands() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_2();
            // The car saved in slot 3 becomes the callee, with rib[1]'s and rib[2]'s results as
            // its two arguments.
            Scheme.RT.Instructions.stack3();
            Scheme.RT.Instructions.pop3();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(11);
            }
            return Scheme.RT.Instructions.invoke2();
        }
        /// <summary>
        /// Same trap as group 16, reached from Start or entry 12.
        /// </summary>
        private static Scheme.RT.CodeAddress Fail() {
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }
        private CodeVector_17_3() : base(13) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_17_3();
    }
    /// <summary>
    /// Top-level code for group 18, with id 18 × 65536 = 1179648. It installs a closure over
    /// CodeVector_18_1.
    /// </summary>
    internal class CodeVector_18_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179648;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            Scheme.RT.Instructions.lambda(CodeVector_18_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_18_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_0();
    }
    /// <summary>
    /// This is the four-argument procedure for group 18. It hands a CodeVector_18_3 closure to
    /// "interpreted-primitive".
    /// </summary>
    internal class CodeVector_18_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179649;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            if (entry == 0 && !ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.four)) {
                return Scheme.RT.Exn.faultArgCount(4);
            }
            if (entry == 0 || entry == 1) {
                // The four captured registers must still hold the arguments here, so this precedes
                // the writes to Register1 and Register2.
                Scheme.RT.Instructions.lambda(CodeVector_18_3.instance, 2, 4);
                Scheme.RT.Instructions.setreg3();
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.two;
                Scheme.RT.Instructions.@global(4, "interpreted-primitive");
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
            }
            return Scheme.RT.Instructions.invoke3();
        }
        private CodeVector_18_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_1();
    }
    /// <summary>
    /// The one-argument closure for group 18, whose inline comparison is greater-than.
    /// </summary>
    internal class CodeVector_18_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1179651;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            switch (entry) {
            case 1:
                return AfterFirstOperand();
            case 2:
                return Scheme.RT.Instructions.invoke1();
            case 3:
                return Compare();
            case 4:
                return Scheme.RT.Instructions.invoke1();
            case 5:
                return Finish();
            case 6:
                return EvaluateOperands();
            case 7:
                return AfterSecondOperand();
            case 8:
                return Scheme.RT.Instructions.invoke1();
            case 9:
                return AfterBothOperands();
            case 10:
                return Scheme.RT.Instructions.invoke1();
            case 11:
                return Scheme.RT.Instructions.invoke2();
            case 12:
                return Fail();
            default:
                return Start();
            }
        }
        private static Scheme.RT.CodeAddress Start() {
            if (!ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg30();
            if (ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                return Fail();
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[3];
            Scheme.RT.Instructions.setreg30();
            // The identity check uses ReferenceEquals, so only the same object as rib[3] enables
            // the inline >.
            if (!ReferenceEquals(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30)) {
                return EvaluateOperands();
            }
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(2);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterFirstOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(4);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress Compare() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.stack2();
            Scheme.RT.Reg.implicitContinuation = 5;
            // For example, if rib[1] returned 7 and rib[2] returned 2, this tests 7 > 2 and leaves
            // the outcome in Result for Finish.
            Scheme.RT.Reg.Result.op_greater_than(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.implicitContinuation = -1;
            return Finish();
        }
        private static Scheme.RT.CodeAddress Finish() {
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();
        }
        private static Scheme.RT.CodeAddress EvaluateOperands() {
            Scheme.RT.Instructions.save3();
            Scheme.RT.Instructions.store_1_1();
            // Slot 3 keeps the car so it survives the two calls made before it is invoked.
            Scheme.RT.Instructions.store_31_3();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(8);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterSecondOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(10);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterBothOperands() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_2();
            // Loaded after Register1 and Register2 so Result ends up holding the procedure that
            // invoke2 applies.
            Scheme.RT.Instructions.stack3();
            Scheme.RT.Instructions.pop3();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(11);
            }
            return Scheme.RT.Instructions.invoke2();
        }
        private static Scheme.RT.CodeAddress Fail() {
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }
        private CodeVector_18_3() : base(13) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_18_3();
    }
    /// <summary>
    /// Top-level code for group 19, with id 19 × 65536 = 1245184. It installs a closure over
    /// CodeVector_19_1.
    /// </summary>
    internal class CodeVector_19_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1245184;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            Scheme.RT.Instructions.lambda(CodeVector_19_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_19_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_0();
    }
    /// <summary>
    /// This is the four-argument procedure for group 19. It builds a CodeVector_19_3 closure and
    /// tail-calls "interpreted-primitive".
    /// </summary>
    internal class CodeVector_19_1 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1245185;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            if (entry == 0 && !ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.four)) {
                return Scheme.RT.Exn.faultArgCount(4);
            }
            if (entry == 0 || entry == 1) {
                Scheme.RT.Instructions.lambda(CodeVector_19_3.instance, 2, 4);
                Scheme.RT.Instructions.setreg3();
                Scheme.RT.Reg.Register1 = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).constants[3];
                Scheme.RT.Reg.Register2 = Scheme.Rep.SFixnum.two;
                Scheme.RT.Instructions.@global(4, "interpreted-primitive");
                if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                    return Scheme.RT.Exn.faultTimer(2);
                }
            }
            return Scheme.RT.Instructions.invoke3();
        }
        private CodeVector_19_1() : base(3) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_1();
    }
    /// <summary>
    /// The one-argument closure for group 19, whose inline comparison is less-or-equal.
    /// </summary>
    internal class CodeVector_19_3 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1245187;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            switch (entry) {
            case 1:
                return AfterFirstOperand();
            case 2:
                return Scheme.RT.Instructions.invoke1();
            case 3:
                return Compare();
            case 4:
                return Scheme.RT.Instructions.invoke1();
            case 5:
                return Finish();
            case 6:
                return EvaluateOperands();
            case 7:
                return AfterSecondOperand();
            case 8:
                return Scheme.RT.Instructions.invoke1();
            case 9:
                return AfterBothOperands();
            case 10:
                return Scheme.RT.Instructions.invoke1();
            case 11:
                return Scheme.RT.Instructions.invoke2();
            case 12:
                return Fail();
            default:
                return Start();
            }
        }
        private static Scheme.RT.CodeAddress Start() {
            if (!ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.SFixnum.one)) {
                return Scheme.RT.Exn.faultArgCount(1);
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = Scheme.RT.Reg.Result.op_pairp();
            Scheme.RT.Instructions.setreg30();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg30();
            // rib[4] must be a pair before its car is read; otherwise Fail traps.
            if (ReferenceEquals(Scheme.RT.Reg.Result, Scheme.Rep.Factory.False)) {
                return Fail();
            }
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[4];
            Scheme.RT.Reg.Result = ((Scheme.Rep.SPair)Scheme.RT.Reg.Result).first;
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[3];
            Scheme.RT.Instructions.setreg30();
            if (!ReferenceEquals(Scheme.RT.Reg.Register31, Scheme.RT.Reg.Register30)) {
                return EvaluateOperands();
            }
            Scheme.RT.Instructions.save2();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 1;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(2);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterFirstOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 3;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(4);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress Compare() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.stack2();
            Scheme.RT.Reg.implicitContinuation = 5;
            // For example, with results 5 and 5 this tests 5 <= 5; with 6 and 5 it tests 6 <= 5.
            // The first operand always comes from slot 2.
            Scheme.RT.Reg.Result.op_less_or_equal(Scheme.RT.Reg.Register31);
            Scheme.RT.Reg.implicitContinuation = -1;
            return Finish();
        }
        private static Scheme.RT.CodeAddress Finish() {
            Scheme.RT.Instructions.pop2();
            return Scheme.RT.Instructions.rtn();
        }
        private static Scheme.RT.CodeAddress EvaluateOperands() {
            Scheme.RT.Instructions.save3();
            Scheme.RT.Instructions.store_1_1();
            Scheme.RT.Instructions.store_31_3();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[1];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 7;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(8);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        private static Scheme.RT.CodeAddress AfterSecondOperand() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.store_31_2();
            Scheme.RT.Instructions.load_1_1();
            Scheme.RT.Reg.Result = ((Scheme.Rep.Procedure)Scheme.RT.Reg.Register0).rib[2];
            ((Scheme.RT.ContinuationFrame)Scheme.RT.Cont.cont).returnIndex = 9;
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(10);
            }
            return Scheme.RT.Instructions.invoke1();
        }
        /// <summary>
        /// This ends the general path. The car of rib[4] is applied to both results as a tail call
        /// after pop3.
        /// </summary>
        private static Scheme.RT.CodeAddress AfterBothOperands() {
            Scheme.RT.Instructions.load_0_0();
            Scheme.RT.Instructions.setreg2();
            Scheme.RT.Instructions.load_1_2();
            Scheme.RT.Instructions.stack3();
            Scheme.RT.Instructions.pop3();
            if ((Scheme.RT.Reg.timer = Scheme.RT.Reg.timer - 1) == 0) {
                return Scheme.RT.Exn.faultTimer(11);
            }
            return Scheme.RT.Instructions.invoke2();
        }
        private static Scheme.RT.CodeAddress Fail() {
            return Scheme.RT.Instructions.trap(31, 0, 0, 0);
        }
        private CodeVector_19_3() : base(13) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_19_3();
    }
    /// <summary>
    /// Top-level code for group 20, with id 20 × 65536 = 1310720. Like the earlier groups, it binds
    /// a closure over CodeVector_20_1 to the global named by constant 3.
    /// </summary>
    internal class CodeVector_20_0 : Scheme.Rep.CodeVector {
        public override int id() {
            return 1310720;
        }
        public override Scheme.RT.CodeAddress call(int entry) {
            // This uses constant index 2 and no captured registers, the same as the other
            // top-level vectors.
            Scheme.RT.Instructions.lambda(CodeVector_20_1.instance, 2, 0);
            Scheme.RT.Instructions.setreg31();
            Scheme.RT.Instructions.reg31();
            Scheme.RT.Instructions.setglbl(3);
            Scheme.RT.Reg.Result = Scheme.Rep.Factory.Unspecified;
            return Scheme.RT.Instructions.rtn();
        }
        private CodeVector_20_0() : base(1) {
        }
        public static readonly Scheme.Rep.CodeVector instance = new CodeVector_20_0();
    }
}
